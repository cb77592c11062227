// Does Unity's part: creates the objects, fills the serialized field and calls ColorChange per argument.
using System;
using System.Reflection;
using UnityEngine;

var camera = new Camera();
var changer = new ColorChanger();
typeof(ColorChanger).GetField("camera", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(changer, camera);
foreach (string color in args) {
    changer.ColorChange(color);
    Color c = camera.backgroundColor;
    Console.WriteLine($"{color} {MathF.Round(c.r, 3)} {MathF.Round(c.g, 3)} {MathF.Round(c.b, 3)}");
}

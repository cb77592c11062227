// Stands in for Unity: only the members that ColorChanger uses.
namespace UnityEngine {
    public class MonoBehaviour {
    }

    public class SerializeField : System.Attribute {
    }

    public class Camera {
        public Color backgroundColor { get; set; }
    }

    public struct Color {
        public float r, g, b;
        public static Color black => default;
        public static Color white => new Color { r = 1, g = 1, b = 1 };

        public static Color Lerp(Color a, Color b, float t) {
            return new Color { r = Mathf.Lerp(a.r, b.r, t), g = Mathf.Lerp(a.g, b.g, t), b = Mathf.Lerp(a.b, b.b, t) };
        }
    }

    public static class Mathf {
        public static float Lerp(float a, float b, float t) {
            // t is not clamped to 0..1 here, unlike Unity's Mathf.Lerp.
            return a + (b - a) * t;
        }
    }
}

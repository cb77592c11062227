/*
 * Moves the assigned camera's background color a fifth of the way toward a named target on each
 * call, so repeated calls fade it gradually.
 */
using UnityEngine;

public class ColorChanger : MonoBehaviour {
    [SerializeField]
    private Camera camera;

    public void ColorChange(string color) {
        Color cameraColor = camera.backgroundColor;
        switch (color) {
            case "red":
                // For example, a red of 0.5 becomes 0.6, then 0.68, approaching 1.0.
                cameraColor.r = Mathf.Lerp(cameraColor.r, 1.0f, 0.2f);
                break;
            case "green":
                cameraColor.g = Mathf.Lerp(cameraColor.g, 1.0f, 0.2f);
                break;
            case "blue":
                cameraColor.b = Mathf.Lerp(cameraColor.b, 1.0f, 0.2f);
                break;
            case "black":
                cameraColor = Color.Lerp(cameraColor, Color.black, 0.2f);
                break;
            case "white":
                cameraColor = Color.Lerp(cameraColor, Color.white, 0.2f);
                break;
        }

        // Color is a struct, so the edited copy only takes effect once assigned back; unmatched
        // names write it back unchanged.
        camera.backgroundColor = cameraColor;
    }
}

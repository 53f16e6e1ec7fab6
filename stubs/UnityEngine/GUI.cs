// Stand-in for the Unity engine (not rebuilt here): immediate-mode GUI, drawn as lines of text.
using System;

namespace UnityEngine
{
    public enum TextAnchor { MiddleCenter }

    public struct Vector2
    {
        public float x, y;

        public Vector2(float x, float y) { this.x = x; this.y = y; }
    }

    public struct Rect
    {
        public float x, y, width, height;

        public Rect(float x, float y, float width, float height)
        {
            this.x = x; this.y = y; this.width = width; this.height = height;
        }

        public bool Contains(Vector2 point) =>
            point.x >= x && point.x < x + width && point.y >= y && point.y < y + height;
    }

    /// <summary>The input event of the current OnGUI pass, in GUI pixels from the top left; null for none.</summary>
    public class Event
    {
        public static Event current;
        public Vector2 mousePosition;
    }

    public class GUIStyleState
    {
        public Texture2D background;
    }

    public class GUIStyle
    {
        public GUIStyleState normal = new GUIStyleState();
        public TextAnchor alignment;
        public int fontSize;
        public Font font;
    }

    public static class GUI
    {
        public static bool Button(Rect position, Texture image, GUIStyle style) => Button(position, image?.name, style);

        /// <summary>Prints the button; true when the current event's mouse position lies inside it.</summary>
        public static bool Button(Rect position, string text, GUIStyle style)
        {
            Console.WriteLine($"Button ({position.x}, {position.y}, {position.width}, {position.height}) {text}".TrimEnd());
            return Event.current != null && position.Contains(Event.current.mousePosition);
        }
    }
}

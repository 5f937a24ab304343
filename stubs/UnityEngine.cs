// A stand-in for the Unity engine, holding only the members that src/ calls.
namespace UnityEngine {
	public class MonoBehaviour {
	}
	public struct Vector2 {
		public float x, y;
	}
	public struct Rect {
		float x, y, width, height;
		public Rect (float x, float y, float width, float height) {
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}
		public bool Contains (Vector2 point) {
			return point.x >= x && point.x < x + width && point.y >= y && point.y < y + height;
		}
	}
	public struct Touch {
		public Vector2 position;
	}
	public static class Screen {
		public static int width, height;
	}
	public static class Time {
		public static float deltaTime;
	}
	public static class Input {
		public static Touch[] touches;
		public static int touchCount {
			get { return touches.Length; }
		}
		public static Touch GetTouch (int index) {
			return touches[index];
		}
	}
	public static class Debug {
		public static void Log (object message) {
			System.Console.WriteLine (message);
		}
	}
	public struct Color {
		public static Color green;
	}
	public enum EventType {
		Layout, Repaint
	}
	public struct Event {
		public static Event current;
		public EventType type;
	}
	public static class GUI {
		public static Color color;
		public static void Label (Rect position, string text) {
			// Unlike Unity, which draws the label on screen, this stub writes its text to standard
			// output, and only for repaint events.
			if (Event.current.type == EventType.Repaint)
				System.Console.WriteLine (text);
		}
	}
}

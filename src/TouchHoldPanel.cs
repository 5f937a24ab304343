/*
 * Times how long a touch is held inside a screen rectangle, and shows a green label once the
 * summed time reaches 120.
 */
using UnityEngine;

[System.Serializable]
public class TouchHoldPanel : MonoBehaviour {
    [System.NonSerialized]
    public static float MysteriousbuttonDelay;
	[System.NonSerialized]
	public static Rect ObjectRect;
	public void Start() {
		ObjectRect = new Rect (Screen.width /2.732f, Screen.height /3.98f, Screen.width /4.553f, Screen.height /1.99f);
		Debug.Log (Screen.width);
		Debug.Log (Screen.height);
	}
	public void OnGUI() {
		int i = Input.touchCount;
		if (i > 0) {
			
			for (int touchIndex = 0; touchIndex<i; touchIndex++) {
				
				Touch touch = Input.GetTouch (touchIndex);
				Vector2 tp = new Vector2 ();
				tp.x = touch.position.x;
				// Touch y counts from the bottom of the screen but GUI rects count from the top,
				// so y is flipped before the Contains test.
				tp.y = Screen.height - touch.position.y;
				
				// Counting only Repaint events adds deltaTime once per frame, and break stops
				// several touches in the rect from adding it twice.
				if (ObjectRect.Contains (tp) && Event.current.type == EventType.Repaint) {
					
					MysteriousbuttonDelay += Time.deltaTime;
					break;
				}
			}
		}
		// Only lifting every finger resets the timer, while a touch outside the rect merely pauses
		// it.
		if (i == 0) {
			MysteriousbuttonDelay = 0;
		}
		if (MysteriousbuttonDelay >= 120) {
            GUI.color = Color.green;
            GUI.Label(new Rect(Screen.width / 2.2766f, Screen.height / 2.9858f, Screen.width / 4.5533f, Screen.height / 1.99f), "Game Developed By " + "\n" + "Sam Rivers" + "\n" + "Email Id :" + "\n" + "sam.rivers@mail.example" + "\n" + "Cell No : +00-0000000000" + "\n" + "Pakistan");
		}
	}
}

// A stand-in for the Unity engine: only what TriggerScript calls.
namespace UnityEngine {
public class MonoBehaviour {}
public enum KeyCode { None, E }
public struct Rect {}
public class GameObject {
	public void  SetActive (bool shown){ System.Console.WriteLine (shown ? "shown" : "hidden"); }
}
public static class Input {
	public static KeyCode down;
	public static bool  GetKeyDown (KeyCode key){ return key == down; }
}
public static class GUI {
	public static void  Label (Rect position, string text){ System.Console.WriteLine (text); }
}
}

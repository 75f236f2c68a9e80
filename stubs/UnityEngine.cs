// Stand-in for the Unity engine: each call prints what it was asked to do.
using static System.Console;
namespace UnityEngine {
	public class Object { public string name; public static void Destroy (Object o) => WriteLine ("Destroy " + o.name); }
	public class GameObject : Object { public void SetActive (bool v) => WriteLine ("SetActive " + name + " " + v); }
	public class MonoBehaviour : Object { public GameObject gameObject; }
	public class Application { public static void OpenURL (string u) => WriteLine ("OpenURL " + u); }
	public class PlayerPrefs { public static void SetInt (string k, int v) => WriteLine ("SetInt " + k + " " + v); }
}

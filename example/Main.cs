// The Unity host's part: the scene's popup and shop panel, then a click per button named.
using UnityEngine;
var popup = new close { gameObject = new GameObject { name = "popup" }, shopp = new GameObject { name = "shop" } };
foreach (var button in args)
	typeof (close).GetMethod (button).Invoke (popup, null);

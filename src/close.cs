/*
 * Button handlers for a popup: it can close itself, open external pages, or show and hide a shop
 * panel; the rate action also saves a flag before closing.
 */
using UnityEngine;

[System.Serializable]
public partial class close : MonoBehaviour
{
	public GameObject shopp;
	public virtual void OnClose () {
	Destroy (gameObject);
	}

	public virtual void OnURLRate () {
		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.example.game");
		// Saves 1 under "star" in PlayerPrefs, which persists between sessions, before the popup
		// is destroyed.
		PlayerPrefs.SetInt("star", 1);
		Destroy (gameObject);
	}
	public virtual void OnURLFace () {
		Application.OpenURL ("https://facebook.com/examplestudio/");
	}
	public virtual void OnURLYoutube () {
		Application.OpenURL ("https://www.youtube.com/channel/CHANNEL_ID?app=desktop&persist_app=1&noapp=1");
	}
	public virtual void OnShopOpen () {
		shopp.SetActive (true); 
	}
	public virtual void OnShopClose () {
		shopp.SetActive (false);
	}
}

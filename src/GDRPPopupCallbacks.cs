/*
 * Drives a consent popup: Start sets the "GDRPEnable" preference to 0 only if it is missing,
 * accepting swaps the button objects, and OK stores 1 and hides this popup.
 */
using UnityEngine;
using UnityEngine.UI;
public class GDRPPopupCallbacks : MonoBehaviour
{

	public GameObject AccetptButton;
	public GameObject AfterAccetpt;
	public GameObject OkButton;
	public GameObject AfterOk;
	

	public void Start ()
	{
		if (!PlayerPrefs.HasKey ("GDRPEnable"))
		{
			PlayerPrefs.SetInt ("GDRPEnable", 0);
		}
	}


	public void OnPrivacyButtonClicked()
	{
		Application.OpenURL("https://studio-privacy.example");
		
	}


	

	public void AcceptedButtonClicked()
	{
		AccetptButton.SetActive(false);
		AfterAccetpt.SetActive (true);
		OkButton.SetActive(false);
		AfterOk.SetActive (true); 
	}




	public void OnOkButtonClicked ()
	{
		// PlayerPrefs keeps this 1 across sessions, so Start won't reset it.
		PlayerPrefs.SetInt ("GDRPEnable", 1);
		gameObject.SetActive (false);
	}

	
}

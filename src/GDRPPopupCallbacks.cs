using UnityEngine;

public class GDRPPopupCallbacks : MonoBehaviour {

    // Button objects associated to the GDRP Popup Scene.
    public GameObject AccetptButton;
    public GameObject AfterAccetpt;
    public GameObject OkButton;
    public GameObject AfterOk;

    // Use this for initialization
    public void Start () {

        // Set the variable only if this is playerprefs is the first time enabled.
        if (!PlayerPrefs.HasKey("GDRPEnable"))
        {
            // Seeds the consent flag as 0 (not agreed) only when absent, so a stored 1 from an
            // earlier confirmation is never reset on later launches.
            PlayerPrefs.SetInt("GDRPEnable", 0);
        }
    }

    // Event handler when the privacy button is clicked.
    public void OnPrivacyButtonClicked () {
        Application.OpenURL("https://studio-privacy.example");
    }

    // Event handler when the accept button is clicked
    public void AcceptedButtonClicked () {
        // Accepting swaps both button pairs at once; the Ok button itself is turned off here,
        // leaving AfterOk as the visible control.
        AccetptButton.SetActive(false);
        AfterAccetpt.SetActive(true);
        OkButton.SetActive(false);
        AfterOk.SetActive(true);
    }

    // Event handler when the ok button is clicked
    public void OnOkButtonClicked () {
        gameObject.SetActive(false);
        // Stores 1 to record confirmed consent; this handler is the only place the flag becomes 1.
        PlayerPrefs.SetInt("GDRPEnable", 1);
    }
}

/*
 * Escape toggles a quit-confirmation panel against the quitesetup object, showing an interstitial
 * ad on opening; Btn quits on "Yes" or restores quitesetup on "No".
 */
using UnityEngine;

public class QuiteMenu : MonoBehaviour
{
    public GameObject quitepanel;
    public GameObject quitesetup;

    void Start()
    {
    }

    /// <summary>
    /// Any string other than "Yes" or "No" does nothing.
    /// </summary>
    public void Btn(string btnname)
    {
        if (btnname=="Yes")
        {
            Application.Quit();
        }
        else if (btnname=="No")
        {
            quitepanel.SetActive(false);
            quitesetup.SetActive(true);
        }
    }

    void Update()
    {
        // The panel's active state picks the branch, so each Escape press flips the two objects.
        if (Input.GetKeyDown(KeyCode.Escape) && quitepanel.activeSelf == false)
        {   AdsManager.Instance.ShowInterstitial();
            quitepanel.SetActive(true);
            quitesetup.SetActive(false);
        }
        else if (Input.GetKeyDown(KeyCode.Escape) && quitepanel.activeSelf == true)
        {
            quitepanel.SetActive(false);
            quitesetup.SetActive(true);
        }
    }
}

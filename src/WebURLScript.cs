using UnityEngine;

/// <summary>
/// Each public method takes no arguments and returns void, so it can be set as a button's click
/// handler; Application.OpenURL passes the address to the system's default handler.
/// </summary>
public class WebURLScript : MonoBehaviour
{
    void Start()
    {
    }

    //use the method btnOne when the button calling this method is pressed
    public void btnOne()
    {
        //open the specified url
        Application.OpenURL("https://www.emuparadise.me/PSP_ROMs/44");
    }

    //use the method btnTwo when the button calling this method is pressed
    public void btnTwo()
    {
        //open the specified url
        Application.OpenURL("https://www.cdromance.com/psp/");
    }  
    //use the method btnThree when the button calling this method is pressed
    public void btnThree()
    {
        //open the specified url
        Application.OpenURL("https://www.pspshare.org");
    }
    //use the method btnFour when the button calling this method is pressed
    public void btnFour()
    {
        //open the specified url
        Application.OpenURL("https://www.portalroms.com/isos/psp");
    }
    //use the method btnFive when the button calling this method is pressed
    public void btnFive()
    {
        //open the specified url
        Application.OpenURL("https://www.downloadgamepsp.com");
    }

    /// <summary>
    /// Unity still calls Update every frame while this component is enabled, even though the body
    /// is empty.
    /// </summary>
    void Update()
    {
    }
}

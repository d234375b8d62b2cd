/*
 * Unity component that passes a popup's result to ActionComplete subscribers, reporting CLOSED and
 * destroying its own GameObject when dismissed.
 */
using System;
using UnityEngine;

public class BaseAndroidPopup : MonoBehaviour
{
    /// <summary>
    /// The empty default handler lets the event be raised without a null check.
    /// </summary>
    public event Action<AndroidDialogResult> ActionComplete = delegate { };
    public string title;
    public string message;

    public void onDismissed(string data)
    {
        ActionComplete(AndroidDialogResult.CLOSED);
        Destroy(this.gameObject);
    }
    protected void DispatchAction(AndroidDialogResult res)
    {
        ActionComplete(res);
    }
}

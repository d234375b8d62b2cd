/*
 * Checks how a popup reports its result: dismissal through onDismissed must send CLOSED to every
 * ActionComplete subscriber and destroy the popup's GameObject, even with none subscribed, while
 * DispatchAction from a subclass only informs subscribers.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class BaseAndroidPopupTests
{
    /// <summary>
    /// A popup as a caller would write one, reporting its own result.
    /// </summary>
    private class ConfirmPopup : BaseAndroidPopup
    {
        public void Confirm()
        {
            DispatchAction(AndroidDialogResult.CLOSED);
        }
    }

    [Fact]
    public void DismissedPopupReportsClosedToEachSubscriberAndDestroysItsObject()
    {
        var gameObject = new GameObject();
        var popup = gameObject.AddComponent<BaseAndroidPopup>();
        var first = new List<AndroidDialogResult>();
        var second = new List<AndroidDialogResult>();
        // Two subscribers show that the result reaches each one, not only the latest.
        popup.ActionComplete += first.Add;
        popup.ActionComplete += second.Add;

        popup.onDismissed("");

        Assert.Equal(new[] { AndroidDialogResult.CLOSED }, first);
        Assert.Equal(new[] { AndroidDialogResult.CLOSED }, second);
        // A destroyed GameObject converts to false through its implicit bool operator.
        Assert.False(gameObject);
    }

    [Fact]
    public void DismissedPopupWithNoSubscriberStillDestroysItsObject()
    {
        var gameObject = new GameObject();

        // The popup is never stored, so only the object's state can show the dismissal happened.
        gameObject.AddComponent<BaseAndroidPopup>().onDismissed("");

        Assert.False(gameObject);
    }

    [Fact]
    public void DispatchedResultReachesSubscriberAndKeepsObject()
    {
        var gameObject = new GameObject();
        var popup = gameObject.AddComponent<ConfirmPopup>();
        var results = new List<AndroidDialogResult>();
        popup.ActionComplete += results.Add;

        popup.Confirm();

        Assert.Equal(new[] { AndroidDialogResult.CLOSED }, results);
        // Unlike dismissal, dispatching must leave the object alive.
        Assert.True(gameObject);
    }
}

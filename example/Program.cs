// Plays the engine's part: attaches the popup, dismisses it as the Android side does,
// and reads the store key data as the receipt validator does.
using System;
using UnityEngine;
using UnityEngine.Purchasing.Security;

var gameObject = new GameObject();
var popup = gameObject.AddComponent<BaseAndroidPopup>();
popup.ActionComplete += result => Console.WriteLine("ActionComplete: " + result);

popup.onDismissed("");
Console.WriteLine("GameObject destroyed: " + !gameObject);

Console.WriteLine("AppleTangle.Data(): " + AppleTangle.Data().Length + " bytes");
Console.WriteLine("GooglePlayTangle.Data(): " + GooglePlayTangle.Data().Length + " bytes");

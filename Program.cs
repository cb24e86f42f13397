// The start: does Unity's part, creating the window and its text and wiring them as the Inspector would.
using System;
using System.Reflection;

var window = new MessageWindowController();
var textMessage = new HyphenationJpn();
typeof(MessageWindowController).GetField("_textMessage", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(window, textMessage);
window.Enable(true);
Console.WriteLine("shown: " + window.gameObject.activeSelf);
foreach (var msg in args)
{
    window.SetMessage(msg);
    Console.WriteLine(textMessage.text);
}
window.Enable(false);
Console.WriteLine("shown: " + window.gameObject.activeSelf);

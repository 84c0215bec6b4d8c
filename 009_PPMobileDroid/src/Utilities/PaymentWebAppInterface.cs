using System;
using System.Threading.Tasks;
using Android.Webkit;

namespace PP.Mobile.Droid.Utilities;

/// <summary>
/// Out of the box Xamarin Native Android ( this works on IOS ) WebView does not support 
/// Calling Native C# and returning a value from it's native OS.
/// To Achieve this we can use custom classes to Create model for Android and IOS
/// allowing us to call from our Forms application 
/// and return a value from the OS Native WebView 
/// </summary>
public class PaymentWebAppInterface : Java.Lang.Object
{
    private Func<string, Task> HandleMessageEvent { get; set; }

    /// <summary>
    /// Each raw string the page posts is handed unchanged to this handler.
    /// </summary>
    public PaymentWebAppInterface(Func<string, Task> handleMessageEvent)
    {
        HandleMessageEvent = handleMessageEvent;
    }

    /// <summary>
    /// JavascriptInterface exposes the method to page scripts, and Export generates the Java-side
    /// method they call.
    /// </summary>
    [JavascriptInterface]
    [Java.Interop.Export]
    public async void HandlePostBack(string eventData) => await HandleMessageEvent(eventData);
}

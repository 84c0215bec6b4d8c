using Android.Webkit;

namespace PP.Mobile.Droid.Utilities;

/// <summary>
/// Out of the box Xamarin Native Android ( this works on IOS ) WebView does not support 
/// Calling Native C# and returning a value from it's native OS.
/// To Achieve this we can use custom classes to Create model for Android and IOS
/// allowing us to call from our Forms application 
/// and return a value from the OS Native WebView 
/// </summary>
public class JavascriptWebViewClient : Java.Lang.Object
{
    //Creating a non public property for our Native activity
    CreditCardBaseWebView Activity { get; set; }
    /// <summary>
    /// Fixed bridge name "CSharp"; anything that looks up this bridge by Name depends on this exact
    /// string.
    /// </summary>
    public string Name => "CSharp";

    //Creating a constructor for our Native Activity for when this custom Client is consumed it can pass in a reference of the Native Activity as a param.
    public JavascriptWebViewClient(CreditCardBaseWebView activity)
    {
        // Holds the activity passed in so this bridge stays tied to that one web view.
        Activity = activity;
    }
}

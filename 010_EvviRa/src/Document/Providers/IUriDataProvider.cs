/*
 * Binds a Java interface to .NET so that managed code can read one Android Uri from a Java-side
 * provider object through a single read-only property.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;

namespace EvviRa.Document.Providers {
    /// <summary>
    /// An interface implemented by classes which provide server-side document download capabilities.
    /// </summary>
    [global::Android.Runtime.Register("com/evvira/document/providers/UriDataProvider", "", "EvviRa.Document.Providers.IUriDataProviderInvoker")]
    public interface IUriDataProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
        
        /// <summary>
        /// Nullable, so callers must handle a provider that returns no Uri.
        /// </summary>
        global::Android.Net.Uri? Uri {
            // The Register attribute ties this getter to the Java method getUri, which takes no
            // arguments and returns android.net.Uri.
            [Register ("getUri", "()Landroid/net/Uri;", "GetGetUriHandler:EvviRa.Document.Providers.IUriDataProviderInvoker, EvviRa.Android")] get;
        }
    }
}

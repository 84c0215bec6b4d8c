/*
 * Adds the ImageView call to ImageComposer and a listener class that turns a C#
 * Action<BitmapDrawable> into the Java listener interface. This lets ImageComposer be built with a
 * lambda instead of a listener object.
 */
using System;

using Java.Interop;

using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.Content;
using Android.Graphics.Drawables;

namespace JP.Sybedex.BlurryLib
{
	public partial class Blurry
	{
		public partial class ImageComposer
		{
			[global::Android.Runtime.Register("into", "(Landroid/widget/ImageView;)V", "GetInto_Landroid_widget_ImageView_Handler")]
			public virtual unsafe void Into(global::Android.Widget.ImageView target)
			{
				const string __id = "into.(Landroid/widget/ImageView;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object)target).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				global::System.GC.KeepAlive(target);
			}

			public sealed partial class ImageComposerListener : global::Java.Lang.Object, IImageComposerListener
			{
				/// <summary>
				/// Stored once at construction; it may be null.
				/// </summary>
				readonly Action<BitmapDrawable> _onImageReady;

				public ImageComposerListener(Action<BitmapDrawable> onImageReady)
				{
					_onImageReady = onImageReady;
				}

				public void OnImageReady(BitmapDrawable drawable)
				{
					// A null action simply ignores the callback instead of throwing.
					_onImageReady?.Invoke(drawable);
				}
			}
		}

		public partial class ImageComposer
		{
			/// <summary>
			/// Wraps the action in an ImageComposerListener and forwards to the constructor that
			/// takes the Java listener.
			/// </summary>
			public ImageComposer(
				Context context,
				View capture,
				global::JP.Sybedex.BlurryLib.Internal.BlurFactor factor,
				bool async,
				Action<BitmapDrawable> onImageReadyAction
			) : this(context, capture, factor, async, new ImageComposer.ImageComposerListener(onImageReadyAction)) { }
		}
	}
}

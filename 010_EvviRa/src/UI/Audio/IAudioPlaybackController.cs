using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Audio {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioPlaybackController']"
	[Register ("com/evvira/ui/audio/AudioPlaybackController", "", "EvviRa.UI.Audio.IAudioPlaybackControllerInvoker")]
	public partial interface IAudioPlaybackController : IJavaObject, IDisposable, IJavaPeerable {
	}
}

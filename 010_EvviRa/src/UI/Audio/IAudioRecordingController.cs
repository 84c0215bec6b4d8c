using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Audio {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioRecordingController']"
	[Register ("com/evvira/ui/audio/AudioRecordingController", "", "EvviRa.UI.Audio.IAudioRecordingControllerInvoker")]
	public partial interface IAudioRecordingController : IJavaObject, IDisposable, IJavaPeerable {
	}
}

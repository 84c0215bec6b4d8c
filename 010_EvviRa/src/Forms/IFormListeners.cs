using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Forms {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormListeners']"
	[Register ("com/evvira/forms/FormListeners", "", "EvviRa.Forms.IFormListenersInvoker")]
	public partial interface IFormListeners : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormListeners.OnButtonFormFieldUpdatedListener']"
		[Register ("com/evvira/forms/FormListeners$OnButtonFormFieldUpdatedListener", "", "EvviRa.Forms.IFormListeners/IOnButtonFormFieldUpdatedListenerInvoker")]
		public partial interface IOnButtonFormFieldUpdatedListener : IJavaObject, IDisposable, IJavaPeerable {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormListeners.OnChoiceFormFieldUpdatedListener']"
		[Register ("com/evvira/forms/FormListeners$OnChoiceFormFieldUpdatedListener", "", "EvviRa.Forms.IFormListeners/IOnChoiceFormFieldUpdatedListenerInvoker")]
		public partial interface IOnChoiceFormFieldUpdatedListener : IJavaObject, IDisposable, IJavaPeerable {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormListeners.OnFormFieldUpdatedListener']"
		[Register ("com/evvira/forms/FormListeners$OnFormFieldUpdatedListener", "", "EvviRa.Forms.IFormListeners/IOnFormFieldUpdatedListenerInvoker")]
		public partial interface IOnFormFieldUpdatedListener : IJavaObject, IDisposable, IJavaPeerable {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormListeners.OnFormTabOrderUpdatedListener']"
		[Register ("com/evvira/forms/FormListeners$OnFormTabOrderUpdatedListener", "", "EvviRa.Forms.IFormListeners/IOnFormTabOrderUpdatedListenerInvoker")]
		public partial interface IOnFormTabOrderUpdatedListener : IJavaObject, IDisposable, IJavaPeerable {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormListeners.OnTextFormFieldUpdatedListener']"
		[Register ("com/evvira/forms/FormListeners$OnTextFormFieldUpdatedListener", "", "EvviRa.Forms.IFormListeners/IOnTextFormFieldUpdatedListenerInvoker")]
		public partial interface IOnTextFormFieldUpdatedListener : IJavaObject, IDisposable, IJavaPeerable {
		}
	}
}

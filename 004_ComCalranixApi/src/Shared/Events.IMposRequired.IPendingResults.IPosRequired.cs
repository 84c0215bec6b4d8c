// Binding of the Calranix SDK class that the part's own files name and no file holds.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {

	public sealed partial class Events {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Events.MposRequired']"
		[Register ("com/calranix/api/shared/Events$MposRequired", "", "Com.Calranix.Api.Shared.Events/IMposRequiredInvoker")]
		public partial interface IMposRequired : IJavaObject, IJavaPeerable {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Events.PendingResults']"
		[Register ("com/calranix/api/shared/Events$PendingResults", "", "Com.Calranix.Api.Shared.Events/IPendingResultsInvoker")]
		public partial interface IPendingResults : IJavaObject, IJavaPeerable {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Events.PosRequired']"
		[Register ("com/calranix/api/shared/Events$PosRequired", "", "Com.Calranix.Api.Shared.Events/IPosRequiredInvoker")]
		public partial interface IPosRequired : IJavaObject, IJavaPeerable {
		}
	}
}

// Binding of the Calranix SDK class that the part's own files name and no file holds.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Domain.Sdkapi {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared.domain.sdkapi']/interface[@name='SdkApiBaseDomain']"
	[Register ("com/calranix/api/shared/domain/sdkapi/SdkApiBaseDomain", "", "Com.Calranix.Api.Shared.Domain.Sdkapi.ISdkApiBaseDomainInvoker")]
	public partial interface ISdkApiBaseDomain : IJavaObject, IJavaPeerable {
	}
}

using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Search {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.search']/interface[@name='PdfSearchView']"
	[Register ("com/evvira/ui/search/PdfSearchView", "", "EvviRa.UI.Search.IPdfSearchViewInvoker")]
	public partial interface IPdfSearchView : IJavaObject, IDisposable, IJavaPeerable {
	}
}

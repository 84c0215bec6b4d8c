[assembly: Android.Runtime.ResourceDesignerAttribute("SyriNo.Scanner.Resource", IsApplication=false)]

namespace SyriNo.Scanner
{
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Android.Resource.Designer", "17.0.0.3")]
	[System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	[System.ObsoleteAttribute("Resource designer has been deprecated. Please mirgrate over to `Microsoft.Maui.Resourc" +
		"es.EmbeddedResourceAttribute`. More details are availible at: https://github.com/" +
		"xamarin/xamarin-android/wiki/ResourceDesignerToM.R.Resources")]
	public partial class Resource : global::_Microsoft.Android.Resource.Designer.Resource
	{
	}
}

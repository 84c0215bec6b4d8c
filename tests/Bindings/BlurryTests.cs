using System;
using Android.Content;
using JP.Sybedex.BlurryLib;
using StandIn;
using Xunit;

namespace PP.Mobile.Tests.Bindings
{
	public class BlurryTests
	{
		sealed class AppContext : Context
		{
		}

		[Fact]
		public void WithCallsTheJavaFactoryAndWrapsTheComposerItReturns ()
		{
			const string signature = "(Landroid/content/Context;)Ljp/sybedex/blurry/Blurry$Composer;";
			var composer = IntPtr.Zero;
			StandInJvm.Define ("jp/sybedex/blurry/Blurry", "with", signature,
				call => composer = StandInJvm.NewObject ("jp/sybedex/blurry/Blurry$Composer"));
			var context = new AppContext ();

			var result = Blurry.With (context);

			var with = Assert.Single (StandInJvm.Calls, c => c.ClassName == "jp/sybedex/blurry/Blurry" && c.Name == "with");
			Assert.Equal (signature, with.Signature);
			Assert.Equal (new object [] { context.Handle }, with.Args);
			Assert.IsType<Blurry.Composer> (result);
			Assert.Equal (composer, result.Handle);
		}
	}
}

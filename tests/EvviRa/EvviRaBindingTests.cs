using System;
using Android.Runtime;
using EvviRa.Annotations;
using EvviRa.Document.Processor;
using EvviRa.UI.SpecialMode.Controller;
using EvviRa.UI.SpecialMode.Manager;
using StandIn;
using Xunit;

namespace PP.Mobile.Tests.EvviRa
{
	public class EvviRaBindingTests
	{
		sealed class SelectionListener : Java.Lang.Object, IAnnotationManager.IOnAnnotationSelectedListener
		{
			public Annotation Selected;
			public bool AnnotationCreated;

			public void OnAnnotationSelected (Annotation p0, bool p1)
			{
				Selected = p0;
				AnnotationCreated = p1;
			}

			public bool OnPrepareAnnotationSelection (IAnnotationSelectionController p0, Annotation p1, bool p2) => true;
		}

		[Fact]
		public void ProcessDocumentAsyncHandsTheTaskAndOutputFileToTheJavaProcessorAndWrapsItsFlowable ()
		{
			const string signature = "(Lcom/evvira/document/processor/PdfProcessorTask;Ljava/io/File;)Lio/reactivex/rxjava3/core/Flowable;";
			var flowable = IntPtr.Zero;
			StandInJvm.Define ("com/evvira/document/processor/PdfProcessor", "processDocumentAsync", signature,
				call => flowable = StandInJvm.NewObject ("io/reactivex/rxjava3/core/Flowable"));
			var task = Java.Lang.Object.GetObject<PdfProcessorTask> (StandInJvm.NewObject ("com/evvira/document/processor/PdfProcessorTask"), JniHandleOwnership.TransferLocalRef);
			var output = new Java.IO.File ("/tmp/signed-report.pdf");

			var result = PdfProcessor.ProcessDocumentAsync (task, output);

			var process = Assert.Single (StandInJvm.Calls, c => c.ClassName == "com/evvira/document/processor/PdfProcessor" && c.Name == "processDocumentAsync");
			Assert.Equal (signature, process.Signature);
			Assert.Equal (IntPtr.Zero, process.This);
			Assert.Equal (new object [] { task.Handle, output.Handle }, process.Args);
			Assert.Equal (flowable, result.Handle);
		}

		[Fact]
		public void AnAnnotationSelectedInTheViewerReachesTheListenerAddedToItsManager ()
		{
			var registered = IntPtr.Zero;
			StandInJvm.Define ("com/evvira/ui/special_mode/manager/AnnotationManager", "addOnAnnotationSelectedListener",
				"(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationSelectedListener;)V",
				call => registered = (IntPtr) call.Args [0]);
			var manager = Java.Lang.Object.GetObject<IAnnotationManager> (StandInJvm.NewObject ("com/evvira/ui/special_mode/manager/AnnotationManager"), JniHandleOwnership.TransferLocalRef);
			var listener = new SelectionListener ();

			manager.AddOnAnnotationSelectedListener (listener);
			// The viewer's side: the user selects an ink annotation that was just created.
			var ink = StandInJvm.NewObject ("com/evvira/annotations/InkAnnotation");
			StandInJvm.Call (registered, "onAnnotationSelected", "(Lcom/evvira/annotations/Annotation;Z)V", ink, true);

			Assert.Equal (listener.Handle, registered);
			Assert.Equal (ink, listener.Selected.Handle);
			Assert.True (listener.AnnotationCreated);
		}

		[Fact]
		public void AnAnnotationProviderFromJavaComesBackAndGivesThePagesAnnotationsFromJava ()
		{
			var ink = StandInJvm.NewObject ("com/evvira/annotations/InkAnnotation");
			object page = null;
			StandInJvm.Define ("com/evvira/annotations/AnnotationProvider", "getAnnotations", "(I)Ljava/util/List;", call => {
				page = call.Args [0];
				return StandInJvm.NewList ("java/util/ArrayList", new object [] { ink });
			});

			var provider = Java.Lang.Object.GetObject<IAnnotationProvider> (StandInJvm.NewObject ("com/evvira/annotations/AnnotationProvider"), JniHandleOwnership.TransferLocalRef);
			var annotations = provider.GetAnnotations (2);

			Assert.Equal (2, page);
			Assert.Equal (ink, Assert.Single (annotations).Handle);
		}
	}
}

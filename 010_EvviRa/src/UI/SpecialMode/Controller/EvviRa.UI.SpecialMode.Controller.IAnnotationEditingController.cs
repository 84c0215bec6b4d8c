/*
 * Declares the managed face of a Java controller interface for editing an already selected
 * annotation, on the same fragment special-mode controller base as the creation controller. Each
 * member is tied by Register to a Java method and JNI signature, with handlers looked up on
 * IAnnotationEditingControllerInvoker in the EvviRa.Android assembly. The selected annotation is
 * exposed read-only, and the save and delete methods take no annotation argument. Audio members
 * form groups: entering playback or recording mode, starting and stopping recording, and boolean
 * queries for whether the play and record buttons should show. Inspector binding and toggling and
 * editor display mirror the creation controller.
 */
using Android.Runtime;

namespace EvviRa.UI.SpecialMode.Controller {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']"
	[Register ("com/evvira/ui/special_mode/controller/AnnotationEditingController", "", "EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker")]
	public partial interface IAnnotationEditingController : global::EvviRa.UI.SpecialMode.Controller.Base.IFragmentSpecialModeController {
		/// <summary>
		/// Hides the base AnnotationManager with new and returns the Java AnnotationManager from
		/// the special_mode.manager package as IAnnotationManager. The Java method name and
		/// signature match the creation controller's, but the registration names this interface's
		/// own invoker type, so the two interfaces resolve their handlers separately.
		/// </summary>
		new global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager AnnotationManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='getAnnotationManager' and count(parameter)=0]"
			[Register ("getAnnotationManager", "()Lcom/evvira/ui/special_mode/manager/AnnotationManager;", "GetGetAnnotationManagerHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.Android")] get;
		}

		/// <summary>
		/// Read-only and hidden from the base with new. The signature
		/// ()Lcom/evvira/configuration/PdfConfiguration; returns the same PdfConfiguration type the
		/// creation controller exposes, so code handling either controller reads configuration with
		/// one type.
		/// </summary>
		new global::EvviRa.Configuration.PdfConfiguration Configuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='getConfiguration' and count(parameter)=0]"
			[Register ("getConfiguration", "()Lcom/evvira/configuration/PdfConfiguration;", "GetGetConfigurationHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.Android")] get;
		}

		/// <summary>
		/// Read through getCurrentlySelectedAnnotation and hidden from the base with new; there is
		/// no setter. SaveCurrentlySelectedAnnotation and DeleteCurrentlySelectedAnnotation take no
		/// argument, so the annotation they act on comes from the controller's own state, which
		/// this property exposes to callers.
		/// </summary>
		new global::EvviRa.Annotations.Annotation CurrentlySelectedAnnotation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='getCurrentlySelectedAnnotation' and count(parameter)=0]"
			[Register ("getCurrentlySelectedAnnotation", "()Lcom/evvira/annotations/Annotation;", "GetGetCurrentlySelectedAnnotationHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='bindAnnotationInspectorController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationInspectorController']]"
		[Register ("bindAnnotationInspectorController", "(Lcom/evvira/ui/special_mode/controller/AnnotationInspectorController;)V", "GetBindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_Handler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.Android")]
		void BindAnnotationInspectorController (global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='deleteCurrentlySelectedAnnotation' and count(parameter)=0]"
		[Register ("deleteCurrentlySelectedAnnotation", "()V", "GetDeleteCurrentlySelectedAnnotationHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.Android")]
		void DeleteCurrentlySelectedAnnotation ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='enterAudioPlaybackMode' and count(parameter)=0]"
		[Register ("enterAudioPlaybackMode", "()V", "GetEnterAudioPlaybackModeHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.Android")]
		void EnterAudioPlaybackMode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='enterAudioRecordingMode' and count(parameter)=0]"
		[Register ("enterAudioRecordingMode", "()V", "GetEnterAudioRecordingModeHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.Android")]
		void EnterAudioRecordingMode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='recordAnnotationZIndexEdit' and count(parameter)=3 and parameter[1][@type='com.evvira.annotations.Annotation'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("recordAnnotationZIndexEdit", "(Lcom/evvira/annotations/Annotation;II)V", "GetRecordAnnotationZIndexEdit_Lcom_evvira_annotations_Annotation_IIHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.Android")]
		void RecordAnnotationZIndexEdit (global::EvviRa.Annotations.Annotation? p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='saveCurrentlySelectedAnnotation' and count(parameter)=0]"
		[Register ("saveCurrentlySelectedAnnotation", "()V", "GetSaveCurrentlySelectedAnnotationHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.Android")]
		void SaveCurrentlySelectedAnnotation ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='shouldDisplayPicker' and count(parameter)=0]"
		[Register ("shouldDisplayPicker", "()Z", "GetShouldDisplayPickerHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.Android")]
		bool ShouldDisplayPicker ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='shouldDisplayPlayAudioButton' and count(parameter)=0]"
		[Register ("shouldDisplayPlayAudioButton", "()Z", "GetShouldDisplayPlayAudioButtonHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.Android")]
		bool ShouldDisplayPlayAudioButton ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='shouldDisplayRecordAudioButton' and count(parameter)=0]"
		[Register ("shouldDisplayRecordAudioButton", "()Z", "GetShouldDisplayRecordAudioButtonHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.Android")]
		bool ShouldDisplayRecordAudioButton ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='showAnnotationEditor' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[Register ("showAnnotationEditor", "(Lcom/evvira/annotations/Annotation;)V", "GetShowAnnotationEditor_Lcom_evvira_annotations_Annotation_Handler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.Android")]
		void ShowAnnotationEditor (global::EvviRa.Annotations.Annotation? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='showEditedAnnotationPositionOnThePage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("showEditedAnnotationPositionOnThePage", "(I)V", "GetShowEditedAnnotationPositionOnThePage_IHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.Android")]
		void ShowEditedAnnotationPositionOnThePage (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='startRecording' and count(parameter)=0]"
		[Register ("startRecording", "()V", "GetStartRecordingHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.Android")]
		void StartRecording ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='stopRecording' and count(parameter)=0]"
		[Register ("stopRecording", "()V", "GetStopRecordingHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.Android")]
		void StopRecording ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='toggleAnnotationInspector' and count(parameter)=0]"
		[Register ("toggleAnnotationInspector", "()V", "GetToggleAnnotationInspectorHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.Android")]
		void ToggleAnnotationInspector ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']/method[@name='unbindAnnotationInspectorController' and count(parameter)=0]"
		[Register ("unbindAnnotationInspectorController", "()V", "GetUnbindAnnotationInspectorControllerHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.Android")]
		void UnbindAnnotationInspectorController ();

	}
}

/*
 * Wraps a Java object that the runtime exposes as OperationDto, so that object can be handed to
 * .NET code. Both properties point the JNI machinery at this class's member table.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Operations {
	[global::Android.Runtime.Register ("com/calranix/api/shared/operations/OperationDto", DoNotGenerateAcw=true)]
	partial class OperationDtoInvoker : global::Com.Calranix.Api.Shared.Operations.OperationDto {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/operations/OperationDto", typeof (OperationDtoInvoker));
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Adopts an existing Java reference. transfer says whether this wrapper takes over that
		/// local reference or only copies it.
		/// </summary>
		public OperationDtoInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}

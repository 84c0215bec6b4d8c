/*
 * Holds the card entry modes as sbyte constants that mirror Java static fields, along with a
 * wrapper that can create or wrap a Java SearchMode object. Every value except InsertTap is a
 * single bit, and InsertTap equals Insert | Tap (2 | 4 = 6), so the values read as bit flags that
 * can be combined.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Util
{
	[Register ("com/calranix/api/paymentsdk/emv/pax/util/SearchMode", DoNotGenerateAcw = true)]
	public class SearchMode : global::Java.Lang.Object
	{
		[Register ("INSERT")]
		public const sbyte Insert = (sbyte) 2;

		[Register ("INSERT_TAP")]
		public const sbyte InsertTap = (sbyte) 6;

		/// <summary>
		/// 8 is the next free bit after Tap (4), so Keyin does not overlap any other mode.
		/// </summary>
		[Register ("KEYIN")]
		public const sbyte Keyin = (sbyte) 8;

		[Register ("SWIPE")]
		public const sbyte Swipe = (sbyte) 1;

		[Register ("TAP")]
		public const sbyte Tap = (sbyte) 4;

		static readonly JniPeerMembers _members =    new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/util/SearchMode", typeof (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.SearchMode));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object.
		/// </summary>
		protected SearchMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe SearchMode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so creation is skipped to
			// avoid making a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance is given the runtime type of this, and the handle is attached
			// before FinishCreateInstance runs the ()V constructor against this wrapper.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}

// Part of the plain Android stand-in: android.widget.CompoundButton (a button with a checked state).
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
	/// <summary>A tap flips Checked, then the click handlers run and see the new state; a change of Checked raises CheckedChange.</summary>
	[Register ("android/widget/CompoundButton", DoNotGenerateAcw = true)]
	public abstract class CompoundButton : Button
	{
		bool isChecked;
		IOnCheckedChangeListener listener;

		protected CompoundButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected CompoundButton (Context context) : base (context)
		{
		}

		public virtual bool Checked {
			get => isChecked;
			set {
				if (isChecked == value)
					return;
				isChecked = value;
				OnCheckedChanged (value);
				listener?.OnCheckedChanged (this, value);
				CheckedChange?.Invoke (this, new CheckedChangeEventArgs (value));
			}
		}

		public event EventHandler<CheckedChangeEventArgs> CheckedChange;

		public virtual void SetOnCheckedChangeListener (IOnCheckedChangeListener listener) => this.listener = listener;

		private protected virtual void OnCheckedChanged (bool isChecked)
		{
		}

		public override bool PerformClick ()
		{
			if (!Enabled || !Clickable)
				return false;
			Toggle ();
			base.PerformClick ();
			return true;
		}

		public virtual void Toggle () => Checked = !Checked;

		public class CheckedChangeEventArgs : EventArgs
		{
			public CheckedChangeEventArgs (bool isChecked) => IsChecked = isChecked;

			public bool IsChecked { get; }
		}

		[Register ("android/widget/CompoundButton$OnCheckedChangeListener", "", "")]
		public interface IOnCheckedChangeListener : IJavaObject
		{
			void OnCheckedChanged (CompoundButton buttonView, bool isChecked);
		}
	}
}

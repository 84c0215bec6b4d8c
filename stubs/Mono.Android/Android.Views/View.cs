// Part of the plain Android stand-in: android.view.View.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
	/// <summary>A view keeps its state and raises Click when something clicks it.</summary>
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public View (Context context)
		{
			Context = context;
		}

		public Context Context { get; }

		public virtual int Id { get; set; } = -1;

		public ViewGroup Parent { get; internal set; }

		public virtual ViewStates Visibility { get; set; } = ViewStates.Visible;

		public virtual bool Enabled { get; set; } = true;

		/// <summary>A selected row is drawn highlighted.</summary>
		public virtual bool Selected { get; set; }

		bool focusable = true, focusableInTouchMode = true;

		/// <summary>As on Android, a view that is not focusable is not focusable in touch mode either.</summary>
		public virtual bool Focusable {
			get => focusable;
			set {
				focusable = value;
				if (!value)
					focusableInTouchMode = false;
			}
		}

		/// <summary>As on Android, a view focusable in touch mode is focusable.</summary>
		public virtual bool FocusableInTouchMode {
			get => focusableInTouchMode;
			set {
				focusableInTouchMode = value;
				if (value)
					focusable = true;
			}
		}

		public virtual float Alpha { get; set; } = 1f;

		/// <summary>The token of the window the view is attached to.</summary>
		public Android.OS.IBinder WindowToken => Context is Android.App.Activity ? windowToken : null;

		static readonly Android.OS.IBinder windowToken = new Android.OS.Binder ();

		/// <summary>Its width in pixels once laid out; the stand-in lays nothing out.</summary>
		public int Width { get; internal set; }

		/// <summary>Draws the view; the stand-in's screen is text, so nothing calls it.</summary>
		protected virtual void OnDraw (Graphics.Canvas canvas)
		{
		}

		/// <summary>Visible, and so are all the views it is in.</summary>
		public bool IsShown => Visibility == ViewStates.Visible && (Parent == null || Parent.IsShown);

		/// <summary>The last animation started on it.</summary>
		public Animations.Animation Animation { get; private set; }

		public void StartAnimation (Animations.Animation animation) => Animation = animation;

		/// <summary>A view that is not clickable takes no tap.</summary>
		public virtual bool Clickable { get; set; } = true;

		/// <summary>The last colour given; the screen print does not show it.</summary>
		public Graphics.Color? BackgroundColor { get; private set; }

		public virtual ScrollbarStyles ScrollBarStyle { get; set; }

		EventHandler click;

		/// <summary>The click listener set on the Java side, as a dialog sets its buttons'; the first Click handler replaces it, as SetOnClickListener does.</summary>
		internal EventHandler OwnClickListener;

		public event EventHandler Click {
			add {
				if (click == null)
					OwnClickListener = null;
				click += value;
			}
			remove => click -= value;
		}

		public virtual bool PerformClick ()
		{
			var listener = click ?? OwnClickListener;
			if (!Enabled || !Clickable || listener == null)
				return false;
			listener (this, EventArgs.Empty);
			return true;
		}

		/// <summary>A touch given to the view (the host's AndroidHost.Touch): it goes to OnTouchEvent; true when the view takes it.</summary>
		public virtual bool DispatchTouchEvent (MotionEvent e) => OnTouchEvent (e);

		/// <summary>A clickable view takes the touches and is clicked when the finger lifts, as Android's View does; another takes none.</summary>
		public virtual bool OnTouchEvent (MotionEvent e)
		{
			if (!Clickable)
				return false;
			if (e.Action == MotionEventActions.Up)
				PerformClick ();
			return true;
		}

		public event EventHandler<LongClickEventArgs> LongClick;

		public virtual bool PerformLongClick ()
		{
			if (!Enabled || LongClick == null)
				return false;
			LongClick (this, new LongClickEventArgs (true));
			return true;
		}

		public bool IsFocused { get; private set; }

		/// <summary>Raised when the view gains or loses the focus.</summary>
		public event EventHandler<FocusChangeEventArgs> FocusChange;

		/// <summary>The view takes the focus (a focusable one that has it not yet) from the one of its window that had it, as a tap in a field does.</summary>
		public bool RequestFocus ()
		{
			if (!Focusable || IsFocused)
				return IsFocused;
			var root = this;
			while (root.Parent != null)
				root = root.Parent;
			root.FindFocus ()?.ClearFocus ();
			IsFocused = true;
			FocusChange?.Invoke (this, new FocusChangeEventArgs (true));
			return true;
		}

		public void ClearFocus ()
		{
			if (!IsFocused)
				return;
			IsFocused = false;
			FocusChange?.Invoke (this, new FocusChangeEventArgs (false));
		}

		public class FocusChangeEventArgs : EventArgs
		{
			public FocusChangeEventArgs (bool hasFocus)
			{
				HasFocus = hasFocus;
			}

			public bool HasFocus { get; }
		}

		public class LongClickEventArgs : EventArgs
		{
			public LongClickEventArgs (bool handled)
			{
				Handled = handled;
			}

			public bool Handled { get; set; }
		}

		public virtual void SetBackgroundColor (Graphics.Color color) => BackgroundColor = color;

		public virtual Graphics.Drawables.Drawable Background { get; set; }

		/// <summary>The last background resource given (a drawable or a theme's ripple).</summary>
		public int BackgroundResource { get; private set; }

		public virtual void SetBackgroundResource (int resid) => BackgroundResource = resid;

		public View FindViewById (int id) => Find (v => v.Id == id);

		public T FindViewById<T> (int id) where T : View => Find (v => v.Id == id) as T;

		/// <summary>The view of this tree that has the focus, or null.</summary>
		public View FindFocus () => Find (v => v.IsFocused);

		/// <summary>This view, or the first of its tree that matches.</summary>
		internal virtual View Find (Predicate<View> match) => match (this) ? this : null;

		[Register ("android/view/View$OnTouchListener", DoNotGenerateAcw = true)]
		public interface IOnTouchListener : IJavaObject
		{
			bool OnTouch (View v, MotionEvent e);
		}

		[Register ("android/view/View$OnClickListener", "", "")]
		public interface IOnClickListener : IJavaObject
		{
			[Register ("onClick", "(Landroid/view/View;)V", "")]
			void OnClick (View v);
		}
	}
}

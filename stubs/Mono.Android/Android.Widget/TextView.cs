// Part of the plain Android stand-in: android.widget.TextView.
using System;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public class TextView : Android.Views.View
	{
		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public TextView (Context context) : base (context)
		{
		}

		public TextView (Context context, Android.Util.IAttributeSet attrs, int defStyleAttr) : base (context)
		{
		}

		readonly Android.Graphics.Drawables.Drawable [] compoundDrawables = new Android.Graphics.Drawables.Drawable [4];

		/// <summary>The drawables at its start, top, end and bottom (null where none).</summary>
		public Android.Graphics.Drawables.Drawable [] GetCompoundDrawables () => (Android.Graphics.Drawables.Drawable []) compoundDrawables.Clone ();

		public virtual int CompoundDrawablePadding { get; set; }

		public virtual Android.Views.GravityFlags Gravity { get; set; }

		public Paint Paint { get; } = new Paint ();

		string text = "";

		/// <summary>Setting a different text raises TextChanged, as typing does.</summary>
		public virtual string Text {
			get => text;
			set {
				var before = text;
				text = value ?? "";
				foreach (var filter in filters.OfType<Android.Text.InputFilterLengthFilter> ())
					text = text.Length > filter.Max ? text.Substring (0, filter.Max) : text;
				if (before != text)
					TextChanged?.Invoke (this, new Android.Text.TextChangedEventArgs (text, 0, before.Length, text.Length));
			}
		}

		public event EventHandler<Android.Text.TextChangedEventArgs> TextChanged;

		Android.Text.IInputFilter [] filters = new Android.Text.IInputFilter [0];

		/// <summary>The filters of what is typed or set; the stand-in applies the length filter.</summary>
		public virtual void SetFilters (Android.Text.IInputFilter [] filters) => this.filters = filters ?? new Android.Text.IInputFilter [0];

		/// <summary>The text with its spans (links, styles) when it was set with them.</summary>
		public Java.Lang.ICharSequence TextFormatted { get; private set; }

		public void SetText (Java.Lang.ICharSequence text, BufferType type)
		{
			Text = text?.ToString ();
			TextFormatted = text;
		}

		public void SetText (string text, BufferType type) => Text = text;

		/// <summary>The paint flags the text is drawn with (underlined, struck through).</summary>
		public virtual PaintFlags PaintFlags { get; set; }

		/// <summary>How taps on the text's links are handled (LinkMovementMethod opens them).</summary>
		public Android.Text.Method.IMovementMethod MovementMethod { get; set; }

		public enum BufferType
		{
			Normal = 0,
			Spannable = 1,
			Editable = 2,
		}

		public virtual string Hint { get; set; }

		/// <summary>The error shown on the field, or null.</summary>
		public virtual string Error { get; set; }

		public Color? TextColor { get; private set; }

		public TypefaceStyle TypefaceStyle { get; private set; }

		public virtual void SetTextColor (Color color) => TextColor = color;

		public virtual void SetTypeface (Typeface tf, TypefaceStyle style) => TypefaceStyle = style;

		/// <summary>The keyboard's action key (Done, Next, ...) pressed on this field.</summary>
		public event EventHandler<EditorActionEventArgs> EditorAction;

		/// <summary>Plays the keyboard's action key: raises EditorAction.</summary>
		public virtual void OnEditorAction (Android.Views.InputMethods.ImeAction actionCode) =>
			EditorAction?.Invoke (this, new EditorActionEventArgs (false, this, actionCode));

		/// <summary>Compound drawables, by resource id (0 for none).</summary>
		public int [] CompoundDrawables { get; private set; } = new int [4];

		public virtual void SetCompoundDrawablesWithIntrinsicBounds (int left, int top, int right, int bottom) => CompoundDrawables = new [] { left, top, right, bottom };

		public virtual void SetCompoundDrawablesWithIntrinsicBounds (Android.Graphics.Drawables.Drawable left, Android.Graphics.Drawables.Drawable top, Android.Graphics.Drawables.Drawable right, Android.Graphics.Drawables.Drawable bottom)
		{
			compoundDrawables [0] = left;
			compoundDrawables [1] = top;
			compoundDrawables [2] = right;
			compoundDrawables [3] = bottom;
		}

		public class EditorActionEventArgs : EventArgs
		{
			public EditorActionEventArgs (bool handled, TextView v, Android.Views.InputMethods.ImeAction actionId)
			{
				Handled = handled;
				ActionId = actionId;
			}

			public bool Handled { get; set; }

			public Android.Views.InputMethods.ImeAction ActionId { get; }
		}
	}
}

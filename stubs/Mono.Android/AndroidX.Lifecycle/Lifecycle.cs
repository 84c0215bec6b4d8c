// Part of the plain Android stand-in: androidx.lifecycle.Lifecycle; an observer's methods marked with an event attribute run on that event.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace AndroidX.Lifecycle
{
	[Register ("androidx/lifecycle/Lifecycle", DoNotGenerateAcw = true)]
	public class Lifecycle : Java.Lang.Object
	{
		readonly List<ILifecycleObserver> observers = new List<ILifecycleObserver> ();

		internal Lifecycle ()
		{
		}

		public virtual void AddObserver (ILifecycleObserver observer) => observers.Add (observer);

		public virtual void RemoveObserver (ILifecycleObserver observer) => observers.Remove (observer);

		internal void Clear () => observers.Clear ();

		/// <summary>Calls every observer's methods that carry the attribute of the event.</summary>
		internal void Raise (Type eventAttribute)
		{
			foreach (var observer in observers.ToArray ())
				foreach (var method in observer.GetType ().GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Where (m => m.IsDefined (eventAttribute)))
					method.Invoke (observer, null);
		}

		public sealed class Event
		{
			[AttributeUsage (AttributeTargets.Method)]
			public sealed class OnStartAttribute : Attribute
			{
			}

			[AttributeUsage (AttributeTargets.Method)]
			public sealed class OnStopAttribute : Attribute
			{
			}
		}
	}
}

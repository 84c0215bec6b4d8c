// Part of the plain Android stand-in: android.os.Looper, the main thread's message queue that the host pumps.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Looper", DoNotGenerateAcw = true)]
	public sealed class Looper : Java.Lang.Object
	{
		readonly List<(long Due, long Order, Action Work)> queue = new List<(long, long, Action)> ();
		readonly Stopwatch clock = Stopwatch.StartNew ();
		readonly AutoResetEvent posted = new AutoResetEvent (false);
		long order;

		internal Looper ()
		{
			Context = new LooperSynchronizationContext (this);
		}

		public static Looper MainLooper { get; } = new Looper ();

		public static Looper MyLooper () => MainLooper.Thread == System.Threading.Thread.CurrentThread ? MainLooper : null;

		/// <summary>The thread that the host runs the app on; null while no host runs.</summary>
		public System.Threading.Thread Thread { get; internal set; }

		/// <summary>Where awaits in the app's code come back to: this queue, as on Android.</summary>
		internal SynchronizationContext Context { get; }

		internal void Enqueue (Action work, long delayMillis)
		{
			lock (queue)
				queue.Add ((clock.ElapsedMilliseconds + delayMillis, order++, work));
			posted.Set ();
		}

		internal void Clear ()
		{
			lock (queue)
				queue.Clear ();
		}

		/// <summary>Runs the first piece of work that is due; false if none is.</summary>
		internal bool RunOne ()
		{
			Action work = null;
			lock (queue) {
				int next = -1;
				for (int i = 0; i < queue.Count; i++)
					if (queue [i].Due <= clock.ElapsedMilliseconds && (next < 0 || queue [i].Due < queue [next].Due || (queue [i].Due == queue [next].Due && queue [i].Order < queue [next].Order)))
						next = i;
				if (next < 0)
					return false;
				work = queue [next].Work;
				queue.RemoveAt (next);
			}
			work ();
			return true;
		}

		/// <summary>Waits until something is posted or the time is up.</summary>
		internal void Wait (int millis) => posted.WaitOne (millis);

		sealed class LooperSynchronizationContext : SynchronizationContext
		{
			readonly Looper looper;

			public LooperSynchronizationContext (Looper looper)
			{
				this.looper = looper;
			}

			public override void Post (SendOrPostCallback d, object state) => looper.Enqueue (() => d (state), 0);

			public override SynchronizationContext CreateCopy () => this;
		}
	}
}

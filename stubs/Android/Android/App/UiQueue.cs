// Stand-in for Android's main looper: one queue of UI work that the host pumps, and a count of background
// work (AsyncTasks, executors, Tasks) still running, so the host can wait until the app is idle. See README.md.
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Threading.Tasks;

namespace Android.App
{
	internal static class UiQueue
	{
		static readonly Queue<Action> queue = new Queue<Action> ();
		static readonly object gate = new object ();
		static int running;

		internal static void Post (Action action)
		{
			lock (gate) { queue.Enqueue (action); Monitor.PulseAll (gate); }
		}

		// Background work is counted from when it is handed over until it is done.
		internal static void Begin () => Interlocked.Increment (ref running);
		internal static void End ()
		{
			Interlocked.Decrement (ref running);
			lock (gate) Monitor.PulseAll (gate);
		}

		// Runs counted work on the thread pool (Begin was called); an exception is rethrown on the UI queue.
		internal static void Background (Action work, Action done = null)
		{
			ThreadPool.QueueUserWorkItem (_ => {
				try { work (); }
				catch (Exception e) { Post (() => throw new Java.Lang.RuntimeException ("An error occurred while executing in the background", e)); }
				finally {
					done?.Invoke ();
					End ();
				}
			});
		}

		// Runs queued UI work until nothing is queued and no background work runs (or the timeout passes).
		// Whenever the queue is empty, idle work (the options menu) may add more.
		internal static bool Pump (TimeSpan timeout, Func<bool> idle)
		{
			var end = DateTime.UtcNow + timeout;
			while (true) {
				Action next = null;
				lock (gate) {
					if (queue.Count == 0) {
						Monitor.Exit (gate);
						try { idle (); } finally { Monitor.Enter (gate); }
					}
					while (queue.Count == 0 && running > 0) {
						var left = end - DateTime.UtcNow;
						if (left <= TimeSpan.Zero) return false;
						Monitor.Wait (gate, left);
					}
					if (queue.Count == 0) return true;
					next = queue.Dequeue ();
				}
				Run (next);
			}
		}

		// Runs one piece of UI work; an exception goes to AndroidEnvironment.UnhandledExceptionRaiser first.
		// The work runs under a scheduler that counts the Tasks it starts, so the pump waits for them too,
		// and under the main thread's SynchronizationContext, as on Android.
		internal static void Run (Action action)
		{
			var task = new Task (action);
			var previous = SynchronizationContext.Current;
			SynchronizationContext.SetSynchronizationContext (Main);
			try { task.RunSynchronously (Tracking); }
			finally { SynchronizationContext.SetSynchronizationContext (previous); }
			if (task.Exception == null) return;
			var e = task.Exception.InnerException;
			if (!Android.Runtime.AndroidEnvironment.Raise (e)) ExceptionDispatchInfo.Capture (e).Throw ();
		}

		static readonly TaskScheduler Tracking = new TrackingScheduler ();
		static readonly SynchronizationContext Main = new MainContext ();

		// An await resumes on the queue; an async void method counts as background work until it ends.
		sealed class MainContext : SynchronizationContext
		{
			public override void Post (SendOrPostCallback d, object state) => UiQueue.Post (() => d (state));
			public override void OperationStarted () => Begin ();
			public override void OperationCompleted () => End ();
		}

		// Tasks started from UI work (or from such tasks) run on the thread pool, counted as background work.
		sealed class TrackingScheduler : TaskScheduler
		{
			protected override void QueueTask (Task task)
			{
				Begin ();
				ThreadPool.QueueUserWorkItem (_ => { try { TryExecuteTask (task); } finally { End (); } });
			}
			protected override bool TryExecuteTaskInline (Task task, bool taskWasPreviouslyQueued) => !taskWasPreviouslyQueued && TryExecuteTask (task);
			protected override IEnumerable<Task> GetScheduledTasks () => null;
		}
	}
}

// Stand-in for Java.Util.Concurrent's executors and Java.Lang.IRunnable (Mono.Android): work runs on the
// .NET thread pool, at most N pieces at a time per executor; the host's pump waits for it. See README.md.
using System;
using System.Collections.Generic;
using Android.App;

namespace Java.Lang
{
	public interface IRunnable { void Run (); }

	public sealed class Runtime : Object
	{
		public static Runtime GetRuntime () => new Runtime ();
		public long MaxMemory () => 256L * 1024 * 1024;
	}
}

namespace Java.Util.Concurrent
{
	public interface IExecutor { void Execute (Java.Lang.IRunnable command); }
	public interface IExecutorService : IExecutor { }

	public static class Executors
	{
		public static IExecutorService NewFixedThreadPool (int threads) => new PoolExecutor (threads);
	}

	internal sealed class PoolExecutor : Java.Lang.Object, IExecutorService
	{
		readonly int max;
		int active;
		readonly Queue<Action> waiting = new Queue<Action> ();
		internal PoolExecutor (int max) { this.max = max; }

		public void Execute (Java.Lang.IRunnable command) => Execute (command.Run);

		internal void Execute (Action work)
		{
			UiQueue.Begin ();
			lock (waiting) waiting.Enqueue (work);
			Next ();
		}

		void Next ()
		{
			Action work;
			lock (waiting) {
				if (active >= max || waiting.Count == 0) return;
				active++;
				work = waiting.Dequeue ();
			}
			UiQueue.Background (work, () => { lock (waiting) active--; Next (); });
		}
	}
}

/*
 * Blocks the caller until the observable ends, returning its last value. Run subscribes itself and
 * waits on the event that OnError or OnCompleted sets, then rethrows any stored error.
 */
using System;
using System.Threading;

namespace UniRx.Operators
{
	// simple wait without MainThreadDispatcher
	public class Wait<T> : IObserver<T>
	{
		public static readonly TimeSpan InfiniteTimeSpan = new TimeSpan(0, 0, 0, 0, -1);

		public IObservable<T> source;
		public TimeSpan timeout;
		public ManualResetEvent semaphore;
		public bool seenValue;
		public T value;
		public Exception ex;

		public Wait(IObservable<T> source, TimeSpan timeout)
		{
			this.source = source;
			this.timeout = timeout;
			this.semaphore = new ManualResetEvent(false);
		}

		public T Run()
		{
			source.Subscribe(this);
			// A timeout of -1 milliseconds waits forever; after any other timeout, Run returns
			// whatever value holds.
			semaphore.WaitOne(timeout == InfiniteTimeSpan ? -1 : (int)timeout.TotalMilliseconds);
			// Rethrows with the original stack trace kept.
			if (ex != null) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex).Throw();
			return value;
		}

		public virtual void OnNext(T value)
		{
			seenValue = true;
			this.value = value;
		}

		public virtual void OnError(Exception error)
		{
			ex = error;
			semaphore.Set();
		}

		public virtual void OnCompleted()
		{
			// Completing without any value raises an error.
			if (!seenValue)
			{
				ex = new InvalidOperationException("Sequence contains no elements");
			}
			semaphore.Set();
		}
	}
}

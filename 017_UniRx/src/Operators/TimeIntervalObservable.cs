/*
 * Operator that wraps a source sequence and emits values typed as time intervals, keeping the
 * given scheduler alongside the source. SubscribeCore builds a fresh observer for each subscriber,
 * casts it to the source's observer interface and returns the source's subscription. That observer
 * forwards completion and errors downstream, then disposes itself.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UniRx;

namespace UniRx.Operators;

public class TimeIntervalObservable<T> : OperatorObservableBase<UniRx.TimeInterval<T>>
{
	/// <summary>
	/// Passes true to the base only when the scheduler is the current-thread scheduler; a null
	/// source throws before any state is stored.
	/// </summary>
	public TimeIntervalObservable(Il2CppSystem.IObservable<T> source, UniRx.IScheduler scheduler)
		: base(scheduler == Scheduler.CurrentThread)
	{
		if (source == null)
		{
			throw new System.ArgumentNullException("source");
		}
		this.source = source;
		this.scheduler = scheduler;
	}

	public override Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<UniRx.TimeInterval<T>> observer, Il2CppSystem.IDisposable cancel)
	{
		return source.Subscribe(new TimeInterval(this, observer, cancel).Cast<Il2CppSystem.IObserver<T>>());
	}

	public Il2CppSystem.IObservable<T> source { get; set; }

	public IScheduler scheduler { get; set; }

	public class TimeInterval : OperatorObserverBase<T, UniRx.TimeInterval<T>>
	{
		public TimeInterval(TimeIntervalObservable<T> parent, Il2CppSystem.IObserver<UniRx.TimeInterval<T>> observer, Il2CppSystem.IDisposable cancel)
			: base(observer, cancel)
		{
			this.parent = parent;
		}

		public override void OnError(Il2CppSystem.Exception error)
		{
			try
			{
				this.observer.OnError(error);
			}
			finally
			{
				// Dispose sits in finally so the subscription is released even when the downstream
				// OnError throws.
				base.Dispose();
			}
		}

		public override void OnCompleted()
		{
			try
			{
				this.observer.OnCompleted();
			}
			finally
			{
				base.Dispose();
			}
		}

		public TimeIntervalObservable<T> parent { get; set; }

		public Il2CppSystem.DateTimeOffset lastTime { get; set; }
	}
}

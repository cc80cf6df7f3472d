/*
 * Hands work items from producers to a consumer. The semaphore's count tracks the queued items, so
 * DequeueAsync waits until an item is queued or the token is cancelled.
 */
using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Threading.Tasks;

namespace PELDAREL.App.Async
{
	/// <summary>
	/// Simple Queue to pass some operations as background tasks.
	/// </summary>
	public class BackgroundTaskQueue : IBackgroundTaskQueue
	{
		private ConcurrentQueue<Func<CancellationToken, Task>> _workItems =
			new ConcurrentQueue<Func<CancellationToken, Task>>();

		private SemaphoreSlim _signal = new SemaphoreSlim(0);

		public void QueueBackgroundWorkItem(Func<CancellationToken, Task> workItem)
		{
			if(workItem == null)
			{
				throw new ArgumentNullException(nameof(workItem));
			}

			// Enqueue comes before Release, so the item is already in the queue by the time a
			// waiter is let through.
			_workItems.Enqueue(workItem);
			_signal.Release();
		}

		public async Task<Func<CancellationToken, Task>> DequeueAsync(CancellationToken cancellationToken)
		{
			await _signal.WaitAsync(cancellationToken);
			_workItems.TryDequeue(out var workItem);

			return workItem;
		}
	}
}

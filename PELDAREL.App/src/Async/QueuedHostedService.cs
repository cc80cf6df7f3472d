/*
 * Runs queued work items one at a time as a hosted background service until the host's stop token
 * is cancelled, awaiting each item before taking the next.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace PELDAREL.App.Async
{

	/// <summary>
	/// Implementation of Background Service leveraging the BackgroundTaskQueue
	/// </summary>
	public class QueuedHostedService : BackgroundService
	{
		private readonly ILogger _logger;

		public QueuedHostedService(IBackgroundTaskQueue taskQueue, ILoggerFactory loggerFactory)
		{
			TaskQueue = taskQueue;
			_logger = loggerFactory.CreateLogger<QueuedHostedService>();
		}

		public IBackgroundTaskQueue TaskQueue { get; }

		protected override async Task ExecuteAsync(CancellationToken cancellationToken)
		{
			_logger.LogInformation("Queued Hosted Service is starting.");

			while(!cancellationToken.IsCancellationRequested)
			{
				var workItem = await TaskQueue.DequeueAsync(cancellationToken);

				try
				{
					// A failing item is logged and the loop goes on; the log placeholder is filled
					// with the literal text workItem.
					await workItem(cancellationToken);
				}
				catch(Exception ex)
				{
					_logger.LogError(ex, "Error occurred executing {WorkItem}.", nameof(workItem));
				}
			}

			_logger.LogInformation("Queued Hosted Service is stopping.");
		}
	}
}

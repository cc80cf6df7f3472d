/*
 * Contracts for two queues. One holds background work items, each a function given a cancellation
 * token and taken out asynchronously; the other holds SignalRMessage values, with synchronous
 * dequeue and a purge.
 */
using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Threading.Tasks;

namespace PELDAREL.App.Async
{
    public interface IBackgroundTaskQueue
    {
        void QueueBackgroundWorkItem(
            Func<CancellationToken, Task> workItem);

        Task<Func<CancellationToken, Task>> DequeueAsync(
            CancellationToken cancellationToken);
    }

    public interface ISignalRMessageQueue
    {
        void QueueMessage(SignalRMessage message);
        SignalRMessage Dequeue();
        void Purge();
    }
}

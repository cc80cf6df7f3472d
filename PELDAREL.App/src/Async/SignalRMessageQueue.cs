/*
 * Buffers SignalR event names with their payloads for a reader to take in arrival order. Dequeue
 * gives null when nothing is queued, and Purge discards everything pending.
 */
using System;
using System.Collections.Concurrent;

namespace PELDAREL.App.Async
{
	public class SignalRMessage
	{
		public SignalRMessage(string eventName, object payload)
		{
			EventName = eventName;
			Payload = payload;
		}

		public string EventName { get; }
		public object Payload { get;}
	}

	public class SignalRMessageQueue : ISignalRMessageQueue
	{
		ConcurrentQueue<SignalRMessage> _messageQueue = new ConcurrentQueue<SignalRMessage>();

		public void QueueMessage(SignalRMessage message)
		{
			if (message == null)
			{
				throw new ArgumentNullException(nameof(message));
			}

			_messageQueue.Enqueue(message);
		}

		public SignalRMessage Dequeue()
		{
			if (_messageQueue.IsEmpty)
			{
				return null;
			}
			// If another reader empties the queue after the check, TryDequeue fails and null is
			// returned.
			_messageQueue.TryDequeue(out var message);
			return message;
		}

		public void Purge()
		{
			_messageQueue.Clear();
		}
	}
}

/*
 * SignalR hub that announces each new connection to all clients and, when asked, drains
 * ISignalRMessageQueue by broadcasting each message under its own event name.
 */
using System.Threading.Tasks;
using Microsoft.AspNetCore.SignalR;
using PELDAREL.App.Async;

namespace PELDAREL.App.Hubs
{
    public class ImportHub : Hub
    {
        private readonly ISignalRMessageQueue _messageQueue;

        public ImportHub(ISignalRMessageQueue messageQueue)
        {
            _messageQueue = messageQueue;
        }

        public override async Task OnConnectedAsync()
        {
            await base.OnConnectedAsync();
            await Clients.All.SendAsync("OnConnectionEstablished");
        }

        public async Task RequestMessagesFromQueue()
        {
            var msg = _messageQueue.Dequeue();

            // Draining stops when Dequeue returns null or a send throws; the message whose send
            // failed is not put back.
            while (msg != null)
            {
                try
                {
                    await Clients.All.SendAsync(msg.EventName, msg.Payload);
                    msg = _messageQueue.Dequeue();
                }
                catch
                {
                    msg = null;
                }
            }
        }
    }
}

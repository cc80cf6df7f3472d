/*
 * Broadcasts the spinner state to every client connected to ImportHub through an AsyncSpinner
 * message that carries the show flag, a header and a subtitle.
 */
using System.Threading.Tasks;
using Microsoft.AspNetCore.SignalR;
using PELDAREL.App.Hubs;

namespace PELDAREL.App.Utils
{
    public class AsyncOperations
    {
        private readonly IHubContext<ImportHub> _hubContext;

        public AsyncOperations(IHubContext<ImportHub> hubContext)
        {
            _hubContext = hubContext;
        }

        public async Task ToggleAsyncSpinner(bool show, string header = "", string subtitle = "")
        {
            await _hubContext.Clients.All.SendAsync("AsyncSpinner", show, header, subtitle);
        }
    }
}

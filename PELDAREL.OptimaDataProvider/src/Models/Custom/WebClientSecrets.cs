/*
 * Plain implementation of IWebClientSecrets holding a client id and two secret strings, with no
 * logic.
 */
using PELDAREL.Data.Common;

namespace PELDAREL.OptimaDataProvider.Models.Custom
{
    public class WebClientSecrets : IWebClientSecrets
    {
        public string Secret { get; set; }
        public string Secret2 { get; set; }
        public string ClientId { get; set; }
    }
}

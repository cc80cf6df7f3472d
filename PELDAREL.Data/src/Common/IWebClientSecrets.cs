/*
 * A client id and two secret strings that make up a web client's credentials.
 */
namespace PELDAREL.Data.Common
{
    public interface IWebClientSecrets
    {
        string Secret { get; set; }

        string Secret2 { get; set; }

        string ClientId { get; set; }
    }
}

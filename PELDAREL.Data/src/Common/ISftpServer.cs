/*
 * Server address, login and password for an SFTP connection, each as a string.
 */
namespace PELDAREL.Data.Common
{
    public interface ISftpServer
    {
        string Server { get; set; }
        string Login { get; set; }
        string Password { get; set; }
    }
}

/*
 * Carries an error page's request identifier, shown only when it is neither null nor empty.
 */
namespace PELDAREL.App.Models
{
    public class ErrorViewModel
    {
        public string RequestId { get; set; }

        public bool ShowRequestId => !string.IsNullOrEmpty(RequestId);
    }
}

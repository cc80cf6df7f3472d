/*
 * Holds one breadcrumb entry: a label and an optional link URL.
 */
namespace PELDAREL.App.Utils
{
    public class Breadcrumb
    {
        public string Label { get; }
        public string Url { get; }

        public Breadcrumb(string label, string url = null)
        {
            Label = label;
            Url = url;
        }
    }
}

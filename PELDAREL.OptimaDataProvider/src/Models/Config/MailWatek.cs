/*
 * Plain data record of three settable values: two integers and one string.
 */
namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class MailWatek
    {
        public int MwaMwaid { get; set; }
        public string MwaWatek { get; set; }
        public int MwaDomyslny { get; set; }
    }
}

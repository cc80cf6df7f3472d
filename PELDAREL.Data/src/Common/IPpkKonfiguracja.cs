/*
 * One configuration entry: a string key and value under an integer CfgId.
 */
namespace PELDAREL.Data.Common
{
    public interface IPpkKonfiguracja
    {
        int CfgId { get; set; }

        string Key { get; set; }

        string Value { get; set; }
    }
}

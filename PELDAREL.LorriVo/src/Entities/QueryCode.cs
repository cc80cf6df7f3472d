/*
 * Four query kinds, explicitly numbered 0 to 3.
 */
namespace PELDAREL.LorriVo.Entities
{
    internal enum QueryCode
    {
        numer_ppk_uczestnika = 0,
        wyplata_po_60_pracodawca = 1,
        zwrot_pracodawca = 2,
        zwrot_korekta_rezygnacja_pracodawca = 3,
    }
}

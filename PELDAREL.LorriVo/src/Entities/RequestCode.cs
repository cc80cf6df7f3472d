/*
 * Ten request kinds numbered 0 to 9 in declaration order; the explicit values keep each number
 * fixed if members are reordered.
 */
namespace PELDAREL.LorriVo.Entities
{
    internal enum RequestCode
    {
        dekl_ucz_rezygnacja = 0,
        dekl_ucz_wznowienie = 1,
        dekl_ucz_wznowienie_4_lata = 2,
        dekl_ucz_zmiana_skladki_pod = 3,
        dekl_ucz_zmiana_skladki_dod = 4,
        korekta_skladki_uczestnika = 5,
        rejestracja_uczestnika = 6,
        skladka_uczestnika = 7,
        zmiana_danych_uczestnika = 8,
        transfer_uczestnika = 9
    }
}

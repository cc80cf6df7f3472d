/*
 * Five declaration kinds; Declaration sends the member names themselves as JSON.
 */
namespace PELDAREL.LorriVo.Entities
{
    internal enum DeclarationType
    {
        UCZ_ZMIANA_SKŁADKI_POD = 0,
        UCZ_ZMIANA_SKŁADKI_DOD = 1,
        UCZ_REZYGNACJA = 2,
        UCZ_WZNOWIENIE = 3,
        UCZ_WZNOWIENIE_4 = 4
    }
}

/*
 * The product module a company runs under, with explicit codes. Standalone is 0 and so also the
 * default value, None is -1, and the other members run from 1 to 19.
 */
namespace PELDAREL.Data.Enums
{
    public enum ModuleType
    {
        Standalone = 0,
        Optima = 1,
        Altum = 2,
        XL = 3,
        CEE = 4,
        None = -1,
        ApiPPKGratis = 5,
        ApiPPK = 6,
        ApiPPKOptima = 7,
        ApiPPKSymfonia = 8,
        ApiPPKInsert = 9,
        Comarch = 10,
        NUTCLoad = 11,
        SecurityKey = 12,
        ComarchHealth = 13,
        KSH = 14,
        Payroll = 15,
        OptimaFactura = 16,
        OptimaHandel = 17,
        OPTIMA_Ziarna_I_Warianty = 18,
        WSB = 19
    }
}

namespace MiviVik.KonektorOptima.Optima.Zestawienia
{
    /// <summary>
    /// Typ zestawienia w Optimie.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum TZestawienie
    {
        Undefined = -1,

        /// <summary>
        /// Bilans
        /// </summary>
        Bilans = 0,

        /// <summary>
        /// Rachunek zysków i strat - kalkulacyjny 
        /// </summary>
        RZiSKalk = 1,

        /// <summary>
        /// Rachunek zysków i strat - porównawczy
        /// </summary>
        RZiSPor = 2,

        /// <summary>
        /// Zestawienie zmian w kapitale własnym 
        /// </summary>
        ZestZmianWKapitale = 3,

        /// <summary>
        /// Przepływy pieniężne - bezpośrednia metoda 
        /// </summary>
        PrzeplywyBezp = 4,

        /// <summary>
        /// Przepływy pieniężne - pośrednia metoda (od zysku netto)
        /// </summary>
        PrzeplywyPosr = 5,

        /// <summary>
        /// Rachunek zysków i strat - mikro 
        /// </summary>
        RZiSMikro = 6

    }
}

namespace MiviVik.KonektorOptima.Optima.Zestawienia
{
    /// <summary>
    /// Typ sprawozdania w Optimie.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum TSprawozdanie
    {
        Undefined = -1,

        /// <summary>
        /// Jednostka inna
        /// </summary>
        JednostkaInna = 0,

        /// <summary>
        /// Jednostka mała
        /// </summary>
        JednostkaMala = 1,

        /// <summary>
        /// Jednostka mikro
        /// </summary>
        JednostkaMikro = 2,

        /// <summary>
        /// Sprawozdanie skonsolidowane
        /// </summary>
        Skonsolidowane = 3,

        /// <summary>
        /// Jednostka o znaczącym interesie publicznym
        /// </summary>
        JednostkaOP = 4
    }
}

namespace PELDAREL.FenroVan.Model.ContractApi
{
    /// <summary>
    /// Company type codes of the lead service; each code is sent as its own name.
    /// </summary>
    public static class CompanyType
    {
        public const string NIEPUBLICZNA = nameof(NIEPUBLICZNA);
        public const string KOMANDYTOWAJAWNA = nameof(KOMANDYTOWAJAWNA);
        public const string KOMANDYTOWA = nameof(KOMANDYTOWA);
        public const string JAWNA = nameof(JAWNA);
        public const string KOMANDYTOWAKOMANDYTOWOAKCYJNA = nameof(KOMANDYTOWAKOMANDYTOWOAKCYJNA);
        public const string PARTNERSKAINNA = nameof(PARTNERSKAINNA);
        public const string PARTNERSKA = nameof(PARTNERSKA);
        public const string KOMANDYTOWOAKCYJNA = nameof(KOMANDYTOWOAKCYJNA);
        public const string SPOLKAAKCYJNA = nameof(SPOLKAAKCYJNA);
        public const string PUBLICZNA = nameof(PUBLICZNA);
        public const string KRAJOWAPARTNERSKA = nameof(KRAJOWAPARTNERSKA);
        public const string SPOLKAZOGRANICZONAODPOWIEDZIALNOSCIA = nameof(SPOLKAZOGRANICZONAODPOWIEDZIALNOSCIA);
        public const string SPOLKACYWILNA = nameof(SPOLKACYWILNA);
        public const string CYWILNAGENERALNYWYKONAWCA = nameof(CYWILNAGENERALNYWYKONAWCA);
        public const string UNKNOWN = nameof(UNKNOWN);
        public const string INNA = nameof(INNA);
        public const string ZAGRANICZNA = nameof(ZAGRANICZNA);
        public const string STOWARZYSZSIE = nameof(STOWARZYSZSIE);
        public const string FUNDACJA = nameof(FUNDACJA);
        public const string KOSCIELNAOSOBAPRAWNA = nameof(KOSCIELNAOSOBAPRAWNA);
        public const string INNAOSOBAPRAWNA = nameof(INNAOSOBAPRAWNA);
    }

    /// <summary>
    /// Code by which the lead service knows the institution a contract is created for; the code
    /// is not recovered here, so it is sent as its own name.
    /// </summary>
    public static class ProPlanConstants
    {
        public const string EDM_Proplanbis_Torsavex = nameof(EDM_Proplanbis_Torsavex);
    }
}

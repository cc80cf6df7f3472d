namespace PELDAREL.OptimaDataProvider.Model
{
    /// <summary>
    /// A bank, found by its sort number (BnaNumer: digits 3 to 10 of a Polish account number).
    /// </summary>
    public class BnkNazwy
    {
        public int BnaBnaId { get; set; }
        public string BnaNumer { get; set; }
    }
}

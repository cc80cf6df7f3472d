/*
 * Transaction categories, covering refunds, sales, contributions, management fees and one-time
 * payments.
 */
namespace PELDAREL.FenroVan.Model.PPK
{
	public enum TransactionType
	{
		REFUND,
		REFUND_REVISION,
		SELL,
		SELL_TRANSFER,
		Contribution,
		ManagementFee,
		OneTimePayment,
		Other
	}
}

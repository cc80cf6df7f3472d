/*
 * Functions a representative can hold, such as board roles, proxy or shareholder.
 */
namespace PELDAREL.FenroVan.Model.ContractApi
{
	public enum RepresenativeFunctionType
	{
		BOARD_CHAIRMAN,
		BOARD_VICE_PRESIDENT,
		BOARD_MEMBER,
		PROXY,
		SHAREHOLDER,
		OTHER
	}
}

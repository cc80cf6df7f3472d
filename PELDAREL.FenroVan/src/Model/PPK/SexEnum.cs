/*
 * Internal sex values; MALE is the zero value, so it is the default.
 */
namespace PELDAREL.FenroVan.Model.PPK
{
	enum SexEnum
	{
		MALE,
		FEMALE,
		UNKNOWN
	}
}

/*
 * Declaration kinds passed to ParticipantDeclaration: resignation, resume or automatic resume.
 */
namespace PELDAREL.FenroVan.Model.PPK
{
	public enum BellalinDeclarationType
	{
		RESIGNATION,
		RESUME,
		AUTOMATIC_RESUME
	}
}

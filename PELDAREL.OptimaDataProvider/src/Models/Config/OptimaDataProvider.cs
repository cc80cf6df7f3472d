/*
 * Declares an empty class with no members or behavior.
 */
namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public class OptimaDataProvider
    {
    }
}

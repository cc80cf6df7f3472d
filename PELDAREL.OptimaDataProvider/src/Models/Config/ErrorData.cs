/*
 * Holds an error's numeric id, its code and an associated text value.
 */
namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public class ErrorData
    {
        public long ErrorID { get; set; }

        public string ErrorCode { get; set; }

        public string ErrorData1 { get; set; }
    }
}

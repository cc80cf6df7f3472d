using System.Collections.Generic;

namespace PPK.Common
{
    /// <summary>
    /// Result of one web-service call to an institution: whether it went through and the ids of
    /// the employees it covered.
    /// </summary>
    public class ResponseStatus
    {
        public bool IsSuccess { get; private set; }

        public List<string> EmployeesId { get; private set; } = new List<string>();

        public static ResponseStatus Success()
        {
            return new ResponseStatus { IsSuccess = true };
        }

        public static ResponseStatus Success(List<string> employeesId)
        {
            return new ResponseStatus { IsSuccess = true, EmployeesId = employeesId ?? new List<string>() };
        }

        public static ResponseStatus Failure()
        {
            return new ResponseStatus { IsSuccess = false };
        }
    }
}

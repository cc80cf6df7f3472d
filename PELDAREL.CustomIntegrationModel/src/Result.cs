/*
 * Wraps a value with its errors. A null errors argument becomes an empty list, so Errors can be
 * enumerated without a null check.
 */
using System.Collections.Generic;

namespace PELDAREL.CustomIntegration.Model
{
    public class Result<T>
    {
        public Result(T value, IEnumerable<Error> errors)
        {
            Value = value;
            Errors = errors ?? new List<Error>();
        }

        public T Value { get; }
        public IEnumerable<Error> Errors { get; }
    }
}

/*
 * Holds validation error messages; the result is valid only while the list, kept by reference,
 * stays empty.
 */
using System.Collections.Generic;

namespace PELDAREL.Utils.Validation;

public class AdditionalValidationResult
{
    public AdditionalValidationResult() : this(new List<string>())
    {
    }

    public AdditionalValidationResult(List<string> errors)
    {
        Errors = errors;
    }

    public bool IsValid => Errors.Count == 0;

    public List<string> Errors { get; }
}

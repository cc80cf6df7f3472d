using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace PELDAREL.Utils.Validation;

public class ValidateObjectAttribute : ValidationAttribute
{
    protected override ValidationResult IsValid(object? value, ValidationContext validationContext)
    {
        //in case we validate property with validate object but value is null 
        //make sure we return only success.
        //proper null handling should be made by RequiredAttribute
        if (value == null)
        {
            return ValidationResult.Success;
        }
        
        //we can not operate on results directly as composite result in WCF migth interpret it as 
        //root validation result which is invalid. So we need manually collect results and 
        //wrap them into composite result.
        //https://docs.microsoft.com/en-us/dotnet/framework/wcf/feature-details/validation-in-wcf-applications
        List<ValidationResult> results = new();
        ValidationContext currentContext = new ValidationContext(value);
        // The last argument set to true validates all properties, not just the Required ones.
        Validator.TryValidateObject(value, currentContext, results, true);

        if (results.Count != 0)
        {
            //if we do not pass proper error message, message from this attribute
            //get merged with aggregated valid
            CompositeValidationResult compositeValidationResult = new CompositeValidationResult($"Complex object validation returned errors. Check details.");

            // Child results are only reachable through Results; the composite's own message stays
            // generic.
            results.ForEach(compositeValidationResult.AddResult);


            return compositeValidationResult;
        }

        return ValidationResult.Success;
    }
}

public class CompositeValidationResult : ValidationResult
{
    private readonly List<ValidationResult> results = new List<ValidationResult>();

    public IEnumerable<ValidationResult> Results
    {
        get
        {
            return results;
        }
    }

    public CompositeValidationResult(string errorMessage) : base(errorMessage)
    {
    }

    public CompositeValidationResult(string errorMessage, IEnumerable<string> memberNames) : base(errorMessage, memberNames)
    {
    }

    protected CompositeValidationResult(ValidationResult validationResult) : base(validationResult)
    {
    }

    public void AddResult(ValidationResult validationResult)
    {
        results.Add(validationResult);
    }

    public string ResultToString()
    {
        // Children are written with ToString rather than ResultToString, so nested detail below
        // the first level is not expanded.
        return new[] { ErrorMessage }.Concat(Results.Select(x => x.ToString()))
                                    .Aggregate((x, y) => x + Environment.NewLine + y);
    }
}

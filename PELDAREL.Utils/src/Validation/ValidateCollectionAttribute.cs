using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace PELDAREL.Utils.Validation;

/// <summary>
///     Attribute that perform validation on collection but also support validation
///     complex objects and base types
/// </summary>
public class ValidateCollectionAttribute : ValidationAttribute
{
    protected override ValidationResult IsValid(object? value, ValidationContext validationContext)
    {
        if (value == null)
            return ValidationResult.Success;

        // The message names the validated property so nested errors can be traced back to it.
        CollectionValidationResult baseValidationResult = new CollectionValidationResult();
        baseValidationResult.ErrorMessage = "Invalid collection " + validationContext.DisplayName;
        
        //handle non list objects
        if (!(value is IEnumerable result))
        {
            List<ValidationResult> simpleResults = new();
            Validator.TryValidateObject(value, new ValidationContext(value), simpleResults, true);
            if (simpleResults.Count == 0)
                return ValidationResult.Success;
            baseValidationResult.NestedResults = simpleResults;
            return baseValidationResult;
        }

        //items results to local list to manually add index
        List<ValidationResult> validationResults = new();
        
        //validate each item in list
        int currentIndex = 0;
        foreach (object item in result)
        {
            //we have to collect results in results collector first and then wrap it into CollectionValidationResult
            //to be able serialize it in correct way
            List<ValidationResult> currentResultsCollector = new();
            // Each item gets its own context so member names resolve against the item, not the
            // parent.
            ValidationContext currentContext = new ValidationContext(item);
            CollectionValidationResult collectionResult = new CollectionValidationResult()
            {
                ErrorMessage = $"Invalid item at index {currentIndex}"
            };

            Validator.TryValidateObject(item, currentContext, currentResultsCollector, true);
            
            //if we create validation result but we have not any nested errors, not add it
            if(currentResultsCollector.Count > 0)
            {
                collectionResult.NestedResults = currentResultsCollector;
                validationResults.Add(collectionResult);
            }

            currentIndex++;
        }

        if (validationResults.Count > 0)
        {
            baseValidationResult.NestedResults = validationResults;
            return baseValidationResult;
        }

        
        return ValidationResult.Success;
    }
}

/// <summary>
/// Nests item results under one message. NestedResults stays null until it is set.
/// </summary>
public class CollectionValidationResult : ValidationResult
{
    public CollectionValidationResult() : base("Walidacja obiektów zagnieżdżonych zwróciła błędy. Sprawdź szczegóły.")
    {
    }

    private IList<ValidationResult> _results;

    public  IList<ValidationResult> NestedResults
    {
        get => _results;
        set => _results = value;
    }

    public string  ResultToString()
    {
        // Walks the nested results recursively, one message per line. It throws if NestedResults
        // is null.
        return new[] {ErrorMessage}.Concat(NestedResults.Select(x=> x.ResultToString()))
            .Aggregate((x,y)=>x + Environment.NewLine+ y);
    }
}

public static class ValidationResultExtensions
{
    /// <summary>
    /// Dispatches on the runtime type, because the ResultToString methods on the subclasses are not
    /// virtual.
    /// </summary>
    public static string ResultToString(this ValidationResult result)
    {
        if (result is CollectionValidationResult collectionResult)
            return collectionResult.ResultToString();
        
        if (result is CompositeValidationResult compositeResult)
            return compositeResult.ResultToString();

        return result.ErrorMessage;
    }
}

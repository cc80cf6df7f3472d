/*
 * Declares the fixed set of columns read by a contribution import, each pairing a localized header
 * from Texts, the expected ColumnType and a setter that writes one parsed cell into a
 * ContributionImportResult. The setters cast their Object argument directly, so a String column
 * must be handed a String and a Number column a boxed Double. Any other runtime type throws
 * InvalidCastException. None of the entries sets Required, so every column here keeps the default
 * of false.
 */
namespace PELDAREL.DataImport
{
    using System;
    using System.Collections.Generic;
    using Data.Enums;
    using PELDAREL.DataImport.Resources;

    /// <summary>
    /// Definitions of columns for contribution data import.
    /// </summary>
    internal static class ContributionDefinitions
    {
        /// <summary>
        /// List of column definitions for full contribution data import.
        /// </summary>
        public readonly static IList<ContributionColumnDefinition> FullList =
            new List<ContributionColumnDefinition>
            {
                new ContributionColumnDefinition {
                    // Number setters turn the Double into Decimal with Convert.ToDecimal, which
                    // keeps at most 15 significant digits, so 1234.5 arrives as 1234.5m. The
                    // DocumentType setter upper-cases the text and casts only its first character
                    // to the enum: "abc" becomes 'A', and the stored enum value is the numeric
                    // code of 'A'. An empty string throws IndexOutOfRangeException, and null
                    // throws NullReferenceException.
                    Name = Texts.FirstName,
                    Type = ColumnType.String,
                    Setter = (c, v) => c.FirstName = (String)v
                },
                new ContributionColumnDefinition {
                    Name = Texts.LastName,
                    Type = ColumnType.String,
                    Setter = (c, v) => c.LastName = (String)v
                },
                new ContributionColumnDefinition {
                    Name = Texts.PESEL,
                    Type = ColumnType.String,
                    Setter = (c, v) => c.Pesel = (String)v
                },
                new ContributionColumnDefinition {
                    Name = Texts.DocumentType,
                    Type = ColumnType.String,
                    Setter = (c, v) => c.DocumentType = (DocumentType)((String)v).ToUpperInvariant()[0]
                },
                new ContributionColumnDefinition {
                    Name = Texts.DocumentNumber,
                    Type = ColumnType.String,
                    Setter = (c, v) => c.DocumentNumber = (String)v
                },
                new ContributionColumnDefinition {
                    Name = Texts.BasePay,
                    Type = ColumnType.Number,
                    Setter = (c, v) => c.BasePay = Convert.ToDecimal((Double)v)
                },
                new ContributionColumnDefinition {
                    Name = Texts.EmployeeBase,
                    Type = ColumnType.Number,
                    Setter = (c, v) => c.EmployeeBase = Convert.ToDecimal((Double)v)
                },
                new ContributionColumnDefinition {
                    Name = Texts.EmployeeExtra,
                    Type = ColumnType.Number,
                    Setter = (c, v) => c.EmployeeExtra = Convert.ToDecimal((Double)v)
                },
                new ContributionColumnDefinition {
                    Name = Texts.EmployerBase,
                    Type = ColumnType.Number,
                    Setter = (c, v) => c.EmployerBase = Convert.ToDecimal((Double)v)
                },
                new ContributionColumnDefinition {
                    Name = Texts.EmployerExtra,
                    Type = ColumnType.Number,
                    Setter = (c, v) => c.EmployerExtra = Convert.ToDecimal((Double)v)
                }
            };
    }
}

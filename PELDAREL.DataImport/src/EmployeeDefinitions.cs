/*
 * Declares the fixed set of columns read by an employee import, each pairing a localized header
 * from Texts, the expected ColumnType and a setter. Each setter receives the employee, the
 * contribution declaration and the raw cell value. Personal, document, contact, address and date
 * columns write to the employee, while the three percentage columns write to the declaration
 * instead. Every setter casts its value directly, so String, Date and Number columns must be
 * handed a String, a DateTime and a boxed Double, or an InvalidCastException follows. The order of
 * the list matters, because the residence and mailing address columns reuse the same header names.
 */
namespace PELDAREL.DataImport
{
    using System;
    using System.Collections.Generic;
    using Data.Common;
    using Data.Enums;
    using PELDAREL.DataImport.Resources;

    /// <summary>
    /// Definitions of columns for employee data import.
    /// </summary>
    internal static class EmployeeDefinitions
    {
        /// <summary>
        /// List of column definitions for full employee data import.
        /// </summary>
        public readonly static IList<EmployeeColumnDefinition> FullList =
            new List<EmployeeColumnDefinition>
            {
                new EmployeeColumnDefinition {
                    // Setters that upper-case or index the text, such as Sex, Nationality and
                    // DocumentType, throw on a null value, and the indexing ones also throw on an
                    // empty string. Sex keeps only the first character, so "female" is stored as
                    // 'F'. DocumentType casts that character to the enum, so its stored value is
                    // the character's numeric code.
                    Name = Texts.FirstName,
                    Type = ColumnType.String,
                    Setter = (e, c, v) => e.FirstName = (String)v
                },
                new EmployeeColumnDefinition {
                    Name = Texts.MiddleName,
                    Type = ColumnType.String,
                    Setter = (e, c, v) => e.MiddleName = (String)v
                },
                new EmployeeColumnDefinition {
                    Name = Texts.LastName,
                    Type = ColumnType.String,
                    Setter = (e, c, v) => e.LastName = (String)v
                },
                new EmployeeColumnDefinition {
                    Name = Texts.Sex,
                    Type = ColumnType.String,
                    Setter = (e, c, v) => e.Sex = ((String)v).ToUpperInvariant()[0]
                },
                new EmployeeColumnDefinition {
                    Name = Texts.Nationality,
                    Type = ColumnType.String,
                    Setter = (e, c, v) => e.Nationality = ((String)v).ToUpperInvariant()
                },
                new EmployeeColumnDefinition {
                    Name = Texts.PESEL,
                    Type = ColumnType.String,
                    Setter = (e, c, v) => e.Pesel = (String)v
                },
                new EmployeeColumnDefinition {
                    Name = Texts.BirthDate,
                    Type = ColumnType.Date,
                    Setter = (e, c, v) => e.DateOfBirth = (DateTime)v
                },
                new EmployeeColumnDefinition {
                    Name = Texts.DocumentType,
                    Type = ColumnType.String,
                    Setter = (e, c, v) => e.DocumentType = (DocumentType)((String)v).ToUpperInvariant()[0]
                },
                new EmployeeColumnDefinition {
                    Name = Texts.DocumentNumber,
                    Type = ColumnType.String,
                    Setter = (e, c, v) => e.DocumentNumber = (String)v
                },
                new EmployeeColumnDefinition {
                    Name = Texts.Email,
                    Type = ColumnType.String,
                    Setter = (e, c, v) => e.Email = (String)v
                },
                new EmployeeColumnDefinition {
                    Name = Texts.PhoneNumber,
                    Type = ColumnType.String,
                    Setter = (e, c, v) => e.PhoneNumber = (String)v
                },
                new EmployeeColumnDefinition {
                    Name = Texts.Country,
                    Type = ColumnType.String,
                    Setter = (e, c, v) => {
                        // Every residence address setter creates the Address on first use, so the
                        // columns can be applied in any order and each one fills a single field of
                        // the same shared object. An employee with none of these columns applied
                        // keeps a null Address.
                        if (e.Address == null)
                        {
                            e.Address = new Address();
                        }

                        // Country is upper-cased with the invariant culture, so "pl" is stored as
                        // "PL". City, street and the remaining fields below are stored exactly as
                        // read.
                        e.Address.Country = ((String)v).ToUpperInvariant();
                    }
                },
                new EmployeeColumnDefinition {
                    Name = Texts.City,
                    Type = ColumnType.String,
                    Setter = (e, c, v) => {
                        // The same null check is repeated in each setter because any of them may
                        // be the first address column to run.
                        if (e.Address == null)
                        {
                            e.Address = new Address();
                        }

                        e.Address.City = (String)v;
                    }
                },
                new EmployeeColumnDefinition {
                    Name = Texts.Street,
                    Type = ColumnType.String,
                    Setter = (e, c, v) => {
                        if (e.Address == null)
                        {
                            e.Address = new Address();
                        }

                        e.Address.Street = (String)v;
                    }
                },
                new EmployeeColumnDefinition {
                    Name = Texts.HomeNumber,
                    Type = ColumnType.String,
                    Setter = (e, c, v) => {
                        if (e.Address == null)
                        {
                            e.Address = new Address();
                        }

                        e.Address.HomeNumber = (String)v;
                    }
                },
                new EmployeeColumnDefinition {
                    Name = Texts.LocalNumber,
                    Type = ColumnType.String,
                    Setter = (e, c, v) => {
                        if (e.Address == null)
                        {
                            e.Address = new Address();
                        }

                        e.Address.LocalNumber = (String)v;
                    }
                },
                new EmployeeColumnDefinition {
                    Name = Texts.PostalCode,
                    Type = ColumnType.String,
                    Setter = (e, c, v) => {
                        if (e.Address == null)
                        {
                            e.Address = new Address();
                        }

                        e.Address.PostalCode = (String)v;
                    }
                },
                new EmployeeColumnDefinition {
                    Name = Texts.Post,
                    Type = ColumnType.String,
                    Setter = (e, c, v) => {
                        if (e.Address == null)
                        {
                            e.Address = new Address();
                        }

                        e.Address.Post = (String)v;
                    }
                },
                new EmployeeColumnDefinition {
                    Name = Texts.Country,
                    Type = ColumnType.String,
                    Setter = (e, c, v) => {
                        // These seven entries repeat the Country through Post header names used
                        // above, and only their setters differ, filling MailingAddress instead of
                        // Address. Since the names are identical, only an entry's position in the
                        // list tells a residence column from a mailing column. MailingAddress is
                        // created lazily in the same way as Address.
                        if (e.MailingAddress == null)
                        {
                            e.MailingAddress = new Address();
                        }

                        // As with the residence country, the mailing country is upper-cased with
                        // the invariant culture.
                        e.MailingAddress.Country = ((String)v).ToUpperInvariant();
                    }
                },
                new EmployeeColumnDefinition {
                    Name = Texts.City,
                    Type = ColumnType.String,
                    Setter = (e, c, v) => {
                        if (e.MailingAddress == null)
                        {
                            e.MailingAddress = new Address();
                        }

                        e.MailingAddress.City = (String)v;
                    }
                },
                new EmployeeColumnDefinition {
                    Name = Texts.Street,
                    Type = ColumnType.String,
                    Setter = (e, c, v) => {
                        if (e.MailingAddress == null)
                        {
                            e.MailingAddress = new Address();
                        }

                        e.MailingAddress.Street = (String)v;
                    }
                },
                new EmployeeColumnDefinition {
                    Name = Texts.HomeNumber,
                    Type = ColumnType.String,
                    Setter = (e, c, v) => {
                        if (e.MailingAddress == null)
                        {
                            e.MailingAddress = new Address();
                        }

                        e.MailingAddress.HomeNumber = (String)v;
                    }
                },
                new EmployeeColumnDefinition {
                    Name = Texts.LocalNumber,
                    Type = ColumnType.String,
                    Setter = (e, c, v) => {
                        if (e.MailingAddress == null)
                        {
                            e.MailingAddress = new Address();
                        }

                        e.MailingAddress.LocalNumber = (String)v;
                    }
                },
                new EmployeeColumnDefinition {
                    Name = Texts.PostalCode,
                    Type = ColumnType.String,
                    Setter = (e, c, v) => {
                        if (e.MailingAddress == null)
                        {
                            e.MailingAddress = new Address();
                        }

                        e.MailingAddress.PostalCode = (String)v;
                    }
                },
                new EmployeeColumnDefinition {
                    Name = Texts.Post,
                    Type = ColumnType.String,
                    Setter = (e, c, v) => {
                        if (e.MailingAddress == null)
                        {
                            e.MailingAddress = new Address();
                        }

                        e.MailingAddress.Post = (String)v;
                    }
                },
                new EmployeeColumnDefinition {
                    Name = Texts.EmploymentType,
                    Type = ColumnType.String,
                    Setter = (e, c, v) => {
                        // EmploymentType is the only entry in either list marked Required. A null
                        // cell maps to NotSpecified instead of failing, but an empty string still
                        // throws IndexOutOfRangeException when its first character is read.
                        if (v == null) {
                            e.EmploymentType = EmploymentType.NotSpecified;
                        }
                        else switch (((String)v).ToUpperInvariant()[0])
                        {
                            // Only the upper-cased first letters 'E' and 'U' are accepted, and
                            // each is cast straight to the enum, so the stored value is that
                            // character's code. For example, "employee" and "E" both store
                            // (EmploymentType)'E'.
                            case 'E':
                            case 'U':
                                e.EmploymentType = (EmploymentType)((String)v).ToUpperInvariant()[0];
                                break;
                            // Any other leading letter, such as 'X', falls back to NotSpecified
                            // rather than storing an undefined enum value.
                            default:
                                e.EmploymentType = EmploymentType.NotSpecified;
                                break;
                        }
                    },
                    Required = true
                },
                new EmployeeColumnDefinition {
                    Name = Texts.EmploymentDate,
                    Type = ColumnType.Date,
                    Setter = (e, c, v) => e.DateOfEmployment = (DateTime)v
                },
                new EmployeeColumnDefinition {
                    Name = Texts.PpkOptInDate,
                    Type = ColumnType.Date,
                    Setter = (e, c, v) => e.PpkOptInDate = (DateTime)v
                },
                new EmployeeColumnDefinition {
                    Name = Texts.PpkOptOutDate,
                    Type = ColumnType.Date,
                    Setter = (e, c, v) => e.PpkOptOutDate = (DateTime)v
                },
                new EmployeeColumnDefinition {
                    Name = Texts.EmployeePercentBase,
                    Type = ColumnType.Number,
                    Setter = (e, c, v) => c.EmployeePercentageBase = Convert.ToDecimal((Double)v)
                },
                new EmployeeColumnDefinition {
                    Name = Texts.EmployeePercentExtra,
                    Type = ColumnType.Number,
                    Setter = (e, c, v) => c.EmployeePercentageExtra = Convert.ToDecimal((Double)v)
                },
                new EmployeeColumnDefinition {
                    Name = Texts.EmployerPercentExtra,
                    Type = ColumnType.Number,
                    Setter = (e, c, v) => c.EmployerPercentageExtra = Convert.ToDecimal((Double)v)
                }
            };
    }
}

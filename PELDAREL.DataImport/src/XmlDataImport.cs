/*
 * Parses an uploaded XML file of participant records into transaction results for one company. The
 * file is loaded into an XmlDocument with restrictive reader settings, then each participant under
 * each top-level participants element is matched to an existing employee through the data
 * provider. A matched participant yields one TransactionImportResult whose kind comes from which
 * child elements it has; unmatched participants, and participants with no transaction element,
 * become error messages and are counted as skipped. Results, errors, the skip count and a flag
 * that identifier data was seen are returned together.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Xml;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.Resources;

namespace PELDAREL.DataImport
{
    public static class XmlDataImport
    {
        private static readonly string ParticipantsNodeName = "Uczestnicy";
        private static readonly string ParticipantNodeName = "Uczestnik";
        private static readonly string FirstNameNodeName = "Imie";
        private static readonly string LastNameNodeName = "Nazwisko";
        private static readonly string Pesel = "Pesel";
        private static readonly string DocType = "RodzajDokumentu";
        private static readonly string DocumentNo = "NumerDokumentu";
        private static readonly string PfrNo = "NumerPFR";
        private static readonly string ParticipantID = "ParticipantId";
        private static readonly string ParticipantAccessionNode = "NabycieUczestnictwa";
        private static readonly string ParticipantResignationNode = "ZbycieUczestnictwa";
        private static readonly string PfrMigrationNode = "MigracjaPFRP";
        private static readonly string ContributionNode = "Wplata";
        private static readonly string TransactionDate = "DataTransakcji";
        private static readonly string EntryDate = "DataWplyniecia";
        private static readonly string EmployeeBase = "BazowaPracownika";
        private static readonly string EmployeeExtra = "DodatkowaPracownika";
        private static readonly string EmployerBase = "BazowaPracodawcy";
        private static readonly string EmployerExtra = "DodatkowaPracodawcy";
        private static readonly string PfirmaId = "PFirmaId";
        /// <summary>
        /// Same element name as ParticipantID, but read from inside the PFirmaId element rather
        /// than directly under the participant.
        /// </summary>
        private static readonly string AccountUpdateParticipantID = "ParticipantId";

        /// <summary>
        /// Returns null when the XML cannot be loaded, otherwise the list of transactions;
        /// importErrors and skipped cover participants left out, and setPpkId reports whether any
        /// participant carried a PFirmaId element.
        /// </summary>
        public static List<TransactionImportResult> ImportTransactions(Stream file, ICompany company,
            IFinancialInstitutionAgreement agreement, IDataProvider dataProvider, out List<string> importErrors,
            out int skipped, out bool setPpkId)
        {
            // Outputs are assigned first so callers see empty or default values even on the early
            // null return.
            importErrors = new List<string>();
            skipped = 0;
            setPpkId = false;
            var importedTransactions = new List<TransactionImportResult>();

            // Prohibiting DTDs makes any document with a DOCTYPE fail to load; the size cap is 25
            // × 1024 × 1024 characters, and a larger file also fails to load.
            var xmlSettings = new XmlReaderSettings
            {
                DtdProcessing = DtdProcessing.Prohibit,
                XmlResolver = null,
                MaxCharactersFromEntities = 0,
                MaxCharactersInDocument = 26214400,
            };

            var doc = new XmlDocument();
            try
            {
                using (var xmlReader = XmlReader.Create(file, xmlSettings))
                {
                   doc.Load(xmlReader);
                }
            }
            catch
            {
                // Every load failure, including malformed XML, a DTD or an oversized file, ends up
                // here; callers must tell null apart from an empty list.
                return null;
            }

            // Only direct children of the root named exactly "Uczestnicy" are read; every child of
            // such an element is treated as one participant.
            var childNodes = doc.DocumentElement.ChildNodes;
            foreach (XmlNode node in childNodes)
            {
                if (node.Name.Equals(ParticipantsNodeName))
                {
                    foreach (XmlNode participant in node.ChildNodes)
                    {
                        // Once true it stays true; it is set before the employee lookup, so even a
                        // participant that is later skipped can set it.
                        if (!setPpkId)
                        {
                            setPpkId = participant.SelectSingleNode(PfirmaId) != null;
                        }

                        IEmployee employee = null;
                        var firstName = participant.SelectSingleNode(FirstNameNodeName)?.InnerText;
                        var lastName = participant.SelectSingleNode(LastNameNodeName)?.InnerText;
                        var pesel = participant.SelectSingleNode(Pesel)?.InnerText;
                        var pfrNo = participant.SelectSingleNode(PfrNo)?.InnerText;
                        var participantId = participant.SelectSingleNode(ParticipantID)?.InnerText;

                        var docType = participant.SelectSingleNode(DocType)?.InnerText;
                        var docNo = participant.SelectSingleNode(DocumentNo)?.InnerText;

                        // Lookups run in order PFR number, then institution participant id (only
                        // when an agreement is given), then PESEL or document; the first match
                        // wins.
                        if (!string.IsNullOrEmpty(pfrNo))
                        {
                            employee = dataProvider.GetEmployeeByPfr(company, pfrNo);
                        }

                        if (employee == null && agreement != null && !string.IsNullOrEmpty(participantId))
                        {
                            employee = dataProvider.GetEmployeeByFinancialInstitutionId(company, agreement.InstitutionId, participantId);
                        }

                        // This lookup runs only when no earlier step found the employee, using a
                        // PESEL or a document type and number present together.
                        if (employee == null && (!string.IsNullOrEmpty(pesel) || (!string.IsNullOrEmpty(docType) && !string.IsNullOrEmpty(docNo))))
                        {
                            // An unrecognised type text maps to Other; a null type also stays
                            // Other, which happens only when the lookup runs on PESEL alone.
                            var documentType = DocumentType.Other;
                            if (docType != null)
                            {
                                if (docType == "DowodOsobisty")
                                {
                                    documentType = DocumentType.NationalIdCard;
                                }
                                else if (docType == "Paszpor")
                                {
                                    documentType = DocumentType.Passport;
                                }
                                else if (docType == "KartaBytu")
                                {
                                    documentType = DocumentType.ResidenceCard;
                                }
                                else
                                {
                                    documentType = DocumentType.Other;
                                }
                            }

                            employee = dataProvider.GetEmployeeByPeselOrDocument(company, pesel, documentType, docNo);
                        }

                        // Null parts interpolate as empty text, for example last name L, first
                        // name F and PFR 7 with no participant id give "L F PFR: 7 ID: ".
                        var employeeData = $"{lastName} {firstName} PFR: {pfrNo} ID: {participantId}";
                        if (employee == null)
                        {
                            importErrors.Add(string.Format(Transaction.ImportEmployeeNotFound, employeeData));
                            skipped++;
                            continue;
                        }

                        // Set by any of the four transaction blocks below; the PFirmaId block does
                        // not set it.
                        var contributionImported = false;

                        // Employee identity is copied from the matched employee record, not from
                        // the XML values.
                        var importedTransaction = new TransactionImportResult
                        {
                            EmployeeId = employee.EmployeeId,
                            EmployeeFirstName = employee.FirstName,
                            EmployeeLastName = employee.LastName,
                            EmployeePesel = employee.Pesel
                        };

                        // The blocks below are checked in a fixed order, and a later match
                        // overwrites TransactionType and TransactionDate set by an earlier one, so
                        // with several elements present the last matching block decides the kind.
                        if (participant.SelectSingleNode(ParticipantAccessionNode) != null)
                        {
                            var accessionNode = participant.SelectSingleNode(ParticipantAccessionNode);
                            importedTransaction.TransactionType = TransactionType.JoinPpk;
                            // A missing date child or text not in the yyyy-MM-dd form throws here,
                            // and the exception is not caught inside this method.
                            importedTransaction.TransactionDate =
                                DateTime.ParseExact(accessionNode.SelectSingleNode(TransactionDate).InnerText,
                                    "yyyy-MM-dd", CultureInfo.InvariantCulture);
                            contributionImported = true;
                        }

                        if (participant.SelectSingleNode(ParticipantResignationNode) != null)
                        {
                            var resignationNode = participant.SelectSingleNode(ParticipantResignationNode);
                            importedTransaction.TransactionType = TransactionType.SuspendPpk;
                            importedTransaction.TransactionDate =
                                DateTime.ParseExact(resignationNode.SelectSingleNode(TransactionDate).InnerText,
                                    "yyyy-MM-dd", CultureInfo.InvariantCulture);
                            contributionImported = true;
                        }

                        if (participant.SelectSingleNode(ContributionNode) != null)
                        {
                            var contributionNode = participant.SelectSingleNode(ContributionNode);
                            importedTransaction.TransactionType = TransactionType.ContributionTransfer;

                            importedTransaction.TransactionDate =
                                DateTime.ParseExact(contributionNode.SelectSingleNode(TransactionDate).InnerText,
                                    "yyyy-MM-dd", CultureInfo.InvariantCulture);
                            // Convert.ToDecimal returns 0 for a null string, so a missing amount
                            // element counts as zero. Parsing uses the current culture, the request
                            // culture Startup sets, whose decimal separator is a dot.
                            importedTransaction.EmployeeBase =
                                Convert.ToDecimal(contributionNode.SelectSingleNode(EmployeeBase)?.InnerText);
                            importedTransaction.EmployeeExtra =
                                Convert.ToDecimal(contributionNode.SelectSingleNode(EmployeeExtra)?.InnerText);
                            importedTransaction.EmployerBase =
                                Convert.ToDecimal(contributionNode.SelectSingleNode(EmployerBase)?.InnerText);
                            importedTransaction.EmployerExtra =
                                Convert.ToDecimal(contributionNode.SelectSingleNode(EmployerExtra)?.InnerText);

                            // None of the four amounts is null after Convert.ToDecimal, so the sum
                            // is always set, for example 100 + 25 + 150 + 0 gives 275.
                            importedTransaction.TransactionValue =
                                importedTransaction.EmployeeBase + importedTransaction.EmployeeExtra +
                                importedTransaction.EmployerBase + importedTransaction.EmployerExtra;
                            // The entry date uses the compact yyyyMMdd form without dashes, unlike
                            // the transaction date above.
                            importedTransaction.ContributionDate =
                                DateTime.ParseExact(contributionNode.SelectSingleNode(EntryDate).InnerText, "yyyyMMdd",
                                    CultureInfo.InvariantCulture);
                            contributionImported = true;
                        }

                        if (participant.SelectSingleNode(PfrMigrationNode) != null)
                        {
                            var migrationNode = participant.SelectSingleNode(PfrMigrationNode);
                            importedTransaction.TransactionType = TransactionType.ChangeIdentifiers;
                            importedTransaction.TransactionDate =
                                DateTime.ParseExact(migrationNode.SelectSingleNode(TransactionDate).InnerText,
                                    "yyyy-MM-dd", CultureInfo.InvariantCulture);
                            contributionImported = true;
                        }

                        // Marks an identification-data update and overrides any kind set above;
                        // TransactionDate is left unset unless an earlier block set it.
                        if (participant.SelectSingleNode(PfirmaId) != null)
                        {
                            var accountUpdateNode = participant.SelectSingleNode(PfirmaId);
                            importedTransaction.TransactionType = TransactionType.UpdateIdentificationData;
                            // NumerPFR is read from inside PFirmaId here, not from the
                            // participant's own NumerPFR used for the lookup.
                            importedTransaction.PfrNo = accountUpdateNode.SelectSingleNode(PfrNo)?.InnerText;
                            if (accountUpdateNode.SelectSingleNode(AccountUpdateParticipantID) != null)
                            {
                                importedTransaction.FinancialInstitutionId =
                                    accountUpdateNode.SelectSingleNode(AccountUpdateParticipantID)?.InnerText;
                            }
                        }

                        // A participant is kept if it had at least one transaction element or
                        // ended as an identification update; otherwise it is reported and counted
                        // as skipped.
                        if (!contributionImported && importedTransaction.TransactionType !=
                            TransactionType.UpdateIdentificationData)
                        {
                            importErrors.Add(string.Format(Transaction.ImportNoTransaction, employeeData));
                            skipped++;
                            continue;
                        }

                        importedTransactions.Add(importedTransaction);
                    }
                }
            }

            // Participants outside any "Uczestnicy" element are ignored and neither reported nor
            // counted as skipped.
            return importedTransactions;
        }
    }
}

using System;
using System.IO;
using System.Linq;
using System.Text;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.DataImport;
using Xunit;

namespace PELDAREL.Tests.Files
{
    public class TransactionsImportTests
    {
        private const string Xml = @"<?xml version=""1.0"" encoding=""utf-8""?>
<Plik>
  <Uczestnicy>
    <Uczestnik>
      <Imie>Jan</Imie><Nazwisko>Kowalski</Nazwisko><Pesel>44051401359</Pesel>
      <Wplata>
        <DataTransakcji>2024-03-15</DataTransakcji><DataWplyniecia>20240312</DataWplyniecia>
        <BazowaPracownika>30</BazowaPracownika><DodatkowaPracownika>10</DodatkowaPracownika>
        <BazowaPracodawcy>25</BazowaPracodawcy><DodatkowaPracodawcy>5</DodatkowaPracodawcy>
      </Wplata>
    </Uczestnik>
    <Uczestnik>
      <Imie>Jan</Imie><Nazwisko>Kowalski</Nazwisko><NumerPFR>PFR-1</NumerPFR>
      <PFirmaId><NumerPFR>PFR-1</NumerPFR><ParticipantId>TFI-77</ParticipantId></PFirmaId>
    </Uczestnik>
    <Uczestnik>
      <Imie>Anna</Imie><Nazwisko>Obca</Nazwisko><Pesel>02270803624</Pesel>
      <Wplata><DataTransakcji>2024-03-15</DataTransakcji><DataWplyniecia>20240312</DataWplyniecia></Wplata>
    </Uczestnik>
  </Uczestnicy>
</Plik>";

        [Fact]
        public void ImportTransactions_MatchesEmployeesAndReportsUnknownOnes()
        {
            var employee = Fake.Of<IEmployee>(new { EmployeeId = "e1", FirstName = "Jan", LastName = "Kowalski", Pesel = "44051401359" });
            var provider = Fake.Of<IDataProvider>(new
            {
                GetEmployeeByPfr = (Func<object[], object>)(a => (string)a[1] == "PFR-1" ? employee : null),
                GetEmployeeByPeselOrDocument = (Func<object[], object>)(a => (string)a[1] == employee.Pesel ? employee : null)
            });

            using var stream = new MemoryStream(Encoding.UTF8.GetBytes(Xml));
            var result = XmlDataImport.ImportTransactions(stream, Fake.Of<ICompany>(), null, provider, out var errors, out var skipped, out var setPpkId);

            Assert.Equal(2, result.Count);
            var contribution = result[0];
            Assert.Equal(TransactionType.ContributionTransfer, contribution.TransactionType);
            Assert.Equal(new DateTime(2024, 3, 15), contribution.TransactionDate);
            Assert.Equal(new DateTime(2024, 3, 12), contribution.ContributionDate);
            Assert.Equal(70m, contribution.TransactionValue);
            Assert.Equal("e1", contribution.EmployeeId);

            Assert.Equal(TransactionType.UpdateIdentificationData, result[1].TransactionType);
            Assert.Equal("TFI-77", result[1].FinancialInstitutionId);
            Assert.True(setPpkId);

            Assert.Equal(1, skipped);
            Assert.Contains("Obca", Assert.Single(errors));
        }

        [Fact]
        public void ImportTransactions_MalformedFileGivesNull()
        {
            using var stream = new MemoryStream(Encoding.UTF8.GetBytes("<Plik><Uczestnicy>"));

            Assert.Null(XmlDataImport.ImportTransactions(stream, Fake.Of<ICompany>(), null, Fake.Of<IDataProvider>(), out _, out _, out _));
        }

        /// <summary>A participant found by PFR number stays matched when a document of no known employee is also given.</summary>
        [Fact]
        public void ImportTransactions_ParticipantFoundByPfr_IsNotLostToTheDocumentLookup()
        {
            const string xml = @"<Plik><Uczestnicy><Uczestnik>
  <Imie>Jan</Imie><Nazwisko>Kowalski</Nazwisko><NumerPFR>PFR-1</NumerPFR>
  <RodzajDokumentu>Paszpor</RodzajDokumentu><NumerDokumentu>ZZ0000000</NumerDokumentu>
  <NabycieUczestnictwa><DataTransakcji>2024-03-15</DataTransakcji></NabycieUczestnictwa>
</Uczestnik></Uczestnicy></Plik>";
            var employee = Fake.Of<IEmployee>(new { EmployeeId = "e1", FirstName = "Jan", LastName = "Kowalski" });
            var provider = Fake.Of<IDataProvider>(new
            {
                GetEmployeeByPfr = (Func<object[], object>)(a => (string)a[1] == "PFR-1" ? employee : null),
                GetEmployeeByPeselOrDocument = (Func<object[], object>)(a => null)
            });

            using var stream = new MemoryStream(Encoding.UTF8.GetBytes(xml));
            var result = XmlDataImport.ImportTransactions(stream, Fake.Of<ICompany>(), null, provider, out var errors, out var skipped, out _);

            Assert.Equal(0, skipped);
            Assert.Empty(errors);
            Assert.Equal("e1", Assert.Single(result).EmployeeId);
        }
    }
}

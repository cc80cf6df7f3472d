/*
 * Serves a fixed table of institution records, looked up by Id, FullName, ShortName or Nip, to
 * callers that need names, Nip values, XML names or XML versions. The FinancialInstitutions
 * property rebuilds the whole table and sorts it by FullName on every access. Each lookup
 * therefore works on fresh objects, and First or FirstOrDefault returns the match with the lowest
 * FullName. Most lookups pass their hit through GetFinancialInstitution, which swaps the Id 3
 * record for a copy of the Id 10 record. No state is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PELDAREL.Utils.Models;

namespace PELDAREL.Utils
{
  /// <summary>
  /// Nothing is cached, so a record added to the array in the getter is visible to every method
  /// here at once; duplicated keys resolve to whichever record sorts first by FullName.
  /// </summary>
  public static class FinancialInstitutionHelper
  {
    /// <summary>
    /// Builds a new array of new objects on each access, so GetFinancialInstitution can overwrite
    /// Id on a returned record without affecting later lookups. The cost is rebuilding every record
    /// per call, and a lookup that hits Id 3 builds the table twice.
    /// </summary>
    private static FinancialInstitutionViewModel[] FinancialInstitutions
    {
      get
      {
        var list = new[]
        {
          new FinancialInstitutionViewModel
          {
            // Id is what GetById matches and what GetFinancialInstitution tests for 3 and 10.
            // Records set to Show = false, here Ids 3 and 18, are left out of GetTfiList unless
            // showInactive is passed.
            Id = 1,
            FullName = "Akademicki Związek Zawodowy \"Piast\"",
            ShortName = "AZZ \"Piast\"",
            XmlSerializationName = "AZZ \"Piast\"",
            Keywords = new[] { "Akademicki" }
          },
          new FinancialInstitutionViewModel
          {
            Id = 2,
            FullName = "Akademicki Związek Zawodowy Filii Uniwersytetu w Białymstoku w Łomży",
            ShortName = "AZZ FUB Łomża",
            XmlSerializationName = "AZZ Filia UwB w Łomży",
            Keywords = new[] { "Uniwersytet w Białymstoku" },
            Nip = "9660000130"
          },
          new FinancialInstitutionViewModel
          {
            Id = 3,
            FullName = "Związek Banków Polskich",
            XmlSerializationName = "ZBP",
            ShortName = "ZBP",
            Keywords = new[] { "Stowarzyszenie" },
            Nip = "5250001479",
            OldFullName = "Związek Banków Polskich Polska Izba Gospodarcza",
            OldShortName = "ZBP PIG",
            Show = false
          },
          new FinancialInstitutionViewModel
          {
            Id = 4,
            FullName = "Związek Zawodowy IBEX",
            ShortName = "SZ IBEX",
            XmlSerializationName = "ZZ IBEX",
            Keywords = new[] { "Związek Zawodowy", "IBEX" },
            Nip = "9261558461"
          },
          new FinancialInstitutionViewModel
          {
            Id = 5,
            FullName = "Związek Zawodowy Pracowników BPH i Firm Powiązanych",
            ShortName = "ZZPB",
            XmlSerializationName = "ZZ Pracowników BPH i Firm Powiązanych",
            Keywords = new[] { "Związek Zawodowy" },
            Nip = "5250001919"
          },
          new FinancialInstitutionViewModel
          {
            Id = 6,
            FullName = "Związek Zawodowy Pracowników Handlowych w PZU SA",
            ShortName = "ZZPHiU",
            XmlSerializationName = "ZZ Pracowników Handlowych w PZU",
            Keywords = new[] { "Samodzielne Grupowe" },
            Nip = "5250008468"
          },
          new FinancialInstitutionViewModel
          {
            Id = 7,
            FullName = "Związek Zawodowy Pracowników Handlowych i Ubezpieczeniowych działający w Towarzystwie Ubezpieczeń i Reasekuracji PZU \"ŻYCIE\" SA",
            ShortName = "ZZPHiU PZU Życie",
            XmlSerializationName = "ZZPHiU w PZU Życie",
            Keywords = new[] { "Związek Zawodowy", "Działający" , "Samodzielne Grupowe"},
            Nip = "5250008950"
          },
          new FinancialInstitutionViewModel
          {
            Id = 8,
            FullName = "Związek Zawodowy Pracowników Przedsiębiorstwa Emitera Ontario",
            ShortName = "ZZP P Emitera Ontario",
            XmlSerializationName = "ZZ Pracowników Emitera Ontario",
            Keywords = new[] { "Przedsiębiorstwa" },
            Nip = "1131656927"
          },
          new FinancialInstitutionViewModel
          {
            Id = 9,
            FullName = "Związek Zawodowy Pracowników Towarzystwa Ubezpieczeń Kapitał SA",
            ShortName = "ZZP TU Kapitał",
            XmlSerializationName = "ZZ Pracowników TU Kapitał",
            Keywords = new[] { "Związek Zawodowy", "Towarzystwa Ubezpieczeń", "Handlowców TUiR Elmelia Polska SA"},
            Nip = "5261040510"
          },
          new FinancialInstitutionViewModel
          {
            Id = 10,
            FullName = "Związek Zawodowy Pracowników Firmy Ubezpieczeniowej PZU \"ALFA\"",
            ShortName = "ZZPFUP \"ALFA\"",
            XmlSerializationName = "ZZ Firmy Ubezpieczeniowej Pracowników PZU \"Alfa\"",            
            Keywords = new[] { "Związek Zawodowy", "Stowarzyszenie" },
            Nip = "5250003925"
          },
          new FinancialInstitutionViewModel
          {
            Id = 11,
            FullName = "Związek Zawodowy Pracowników Wyższych Uczelni Ekonomicznych i Instytutów Naukowo Badawczych Województwa Poznańskiego \"Merkury\"",
            ShortName = "ZZPWUEiINB \"Merkury\"",
            XmlSerializationName = "Związek Zawodowy Pracowników Wyższych Uczelni Ekonomicznych i Instytutów Naukowo-Badawczych Województwa Poznańskiego \"Merkury\"",
            Keywords = new[] { "Związek Zawodowy" },
            Nip = "7781069947"
          },
          new FinancialInstitutionViewModel
          {
            Id = 12,
            FullName = "Związek Zawodowy \"Poczta Polska SA\"",
            ShortName = "ZZ \"Poczta Polska SA\"",
            OldFullName = "Związek Zawodowy \"Poczta Polska PSL\"",
            OldShortName = "ZZ \"Poczta Polska PSL\"",
            XmlSerializationName = "ZZ \"POLMED\" pracowników \"Poczta Polska SA\"",
            Keywords = new[] { "Prawa Przedsiębiorców", "Zw. Zaw.", "Pracowników Poczta Polska SA"},
            Nip = "7840000470"
          },
          new FinancialInstitutionViewModel
          {
            Id = 13,
            FullName = "Związek Zawodowy Pracowników Towarzystwa Ubezpieczeń Wzajemnych",
            ShortName = "ZZP TUW",
            XmlSerializationName = "Związek Zawodowy Pracowników Towarzystwa Ubezpieczeń Wzajemnych",
            Keywords = new[] { "TUW" },
            Nip = "1231989944"
          },
          new FinancialInstitutionViewModel
          {
            Id = 14,
            FullName = "Związek Zawodowy Pracowników Działu Sprzedaży Towarzystwa Ubezpieczeń Ergo Hestia SA",
            ShortName = "ZZPDSTUEH",
            XmlSerializationName = "ZZ Pracowników Działu Sprzedaży Towarzystwa Ubezpieczeń Ergo Hestia SA",
            Keywords = new[] { "Uczestników stowarzyszenia", "Commercial Space Partners" },
            Nip = "5223022025",
            OldFullName = "Związek Zawodowy Pracowników Sieci Dystrybucyjnej Towarzystwa Ubezpieczeń HESTIA SA",
            OldShortName = "ZZPSDTUH SA"
          },
          new FinancialInstitutionViewModel
          {
            Id = 15,
            FullName = "Związek Zawodowy Pracowników Warbud SA",
            ShortName = "ZZPW SA",
            XmlSerializationName = "ZZ Pracowników Warbud SA",
            Keywords = new[] { "Warbud" },
            Nip = "1064216342"
          },
          new FinancialInstitutionViewModel
          {
            Id = 16,
            FullName = "Fundacja Ubezpieczonych Rezerwa dla Przyszłości",
            ShortName = "FU Rezerwa dla Przyszłości",
            XmlSerializationName = "Fundacja Ubezpieczonych \"Rezerwa dla Przyszłości\"",
            Keywords = new[] { "Fundacja", "Rezerwa" },
            Nip = "5222909544"
          },
          new FinancialInstitutionViewModel
          {
            Id = 17,
            FullName = "Związek Zawodowy Pracowników Sieci Sprzedaży PZU - Link 4",
            ShortName = "ZZPSSPZU Link 4",
            XmlSerializationName = "ZZ PRACOWNIKÓW SIECI SPRZEDAŻY PZU - LINK 4",
            Keywords = new[] { "Związek Zawodowy", "LINK4 Agencja Pracy" },
            Nip = "5250004099",
            OldFullName = "Związek Zawodowy Pracowników Sieci Sprzedaży Towarzystwa Ubezpieczeń \"LINK4\"",
            OldShortName = "ZZPSSTU \"LINK4\""
          },
          new FinancialInstitutionViewModel
          {
            Id = 18,
            FullName = "Związek Branżowy Pracowników Sieci Sprzedaży Towarzystwa Ubezpieczeń",
            ShortName = "ZBPSS",
            XmlSerializationName = "Związek Branżowy Pracowników Sieci Sprzedaży Towarzystwa Ubezpieczeń",
            Keywords = new[] { "Związek Zawodowy" },
            Nip = "5253065593",
            OldFullName = "Związek Zawodowy Pracowników Inter Partner Towarzystwa Ubezpieczeń SA",
            OldShortName = "ZZPIP SA",
            Show = false
          },
          new FinancialInstitutionViewModel
          {
            Id = 19,
            FullName = "Związek Zawodowy Pracowników Sieci Sprzedaży Towarzystwa Ubezpieczeń",
            ShortName = "ZZPSSTOZA",
            XmlSerializationName = "Związek Branżowy Pracowników Sieci Sprzedaży Towarzystwa Ubezpieczeń",
            Keywords = new[] { "Związek Zawodowy" },
            Nip = "5253065593"
          },
          new FinancialInstitutionViewModel
          {
            Id = 20,
            FullName = "Związek Zawodowy Pracowników Towarzystwa Ubezpieczeń Na Życie WARTA",
            ShortName = "ZZPTUNŻW",
            XmlSerializationName = "Związek Zawodowy Pracowników TUnŻ WARTA",
            Keywords = new[] { "Związek Zawodowy", "Pracowników Towarzystwa Ubezpieczeń" },
            Nip = "5290002130"
          },
          new FinancialInstitutionViewModel
          {
            Id = 21,
            FullName = "Zakład Opłatności Składki Zdrowotnej Towarzystwa Ubezpieczeń na Życie \"WARTA\"",
            ShortName = "ZOSZ WARTA",
            XmlSerializationName = "Zakład Opłatności Składki Zdrowotnej Towarzystwa Ubezpieczeń na Życie \"WARTA\"",
            Keywords = new[] { "Zakład" },
            Nip = "5213076003"
          }
        };

        // The sort uses the default culture-sensitive string comparer and decides which record
        // wins when several match. For example, Ids 18 and 19 share one Nip, and the Id 18 record
        // sorts first because its FullName is lower.
        return list.OrderBy(x => x.FullName).ToArray();
      }
    }

    /// <summary>
    /// With showInactive true every record is returned, otherwise only those whose Show is true.
    /// The records skip GetFinancialInstitution, so the Id 3 entry, when included, keeps its own
    /// data. The list is new per call and ordered by FullName.
    /// </summary>
    public static List<FinancialInstitutionViewModel> GetTfiList(bool showInactive = false)
    {
      return FinancialInstitutions.Where(x => showInactive || x.Show).ToList();
    }

    public static string GetFinancialInstitutionFullName(string shortName)
    {
      // ShortName is compared exactly (ordinal, case-sensitive), and a null shortName matches
      // nothing. If the hit is the Id 3 record, the FullName returned is that of the Id 10 record.
      var finantionalInstitution = GetFinancialInstitution(FinancialInstitutions.FirstOrDefault(x => x.ShortName.Equals(shortName)));
      // A missing match yields an empty string, never null.
      return (finantionalInstitution == null ? string.Empty : finantionalInstitution.FullName);
    }

    public static FinancialInstitutionViewModel GetById(int id)
    {
      // For id 3 the result is a copy of the Id 10 record with Id set to 3, so names, Nip and XML
      // name all come from Id 10; unknown ids give null.
      return GetFinancialInstitution(FinancialInstitutions.FirstOrDefault(x => x.Id == id));
    }

    public static FinancialInstitutionViewModel GetByNip(string nip)
    {
      // Returns the raw record without the Id 3 swap, comparing Nip with ordinal ==. For the Nip
      // shared by Ids 18 and 19 this yields the Id 18 record, which is hidden from GetTfiList by
      // default.
      return FinancialInstitutions.FirstOrDefault(x => x.Nip == nip);
    }

    public static string GetNipByFullName(string fullName)
    {
      // Exact, case-sensitive FullName match, and OldFullName is not consulted. First throws
      // InvalidOperationException when no record has that FullName. The Id 3 FullName returns the
      // Nip of Id 10.
      return GetFinancialInstitution(FinancialInstitutions.First(x => x.FullName == fullName)).Nip;
    }

    public static string GetXmlNameByFullName(string fullName)
    {
      // Matches and throws the same way as GetNipByFullName, and the Id 3 FullName returns the XML
      // name of Id 10.
      return GetFinancialInstitution(FinancialInstitutions.First(x => x.FullName == fullName)).XmlSerializationName;
    }

    public static string GetXmlVersionByName(string name)
    {
      // Accepts either a ShortName or a FullName, compared exactly. The Id 3 names take their
      // version from the Id 10 copy.
      var finantionalInstitution = GetFinancialInstitution(FinancialInstitutions.FirstOrDefault(x => x.ShortName == name || x.FullName == name));
      // With no match, Versions.Default is returned without consulting any record.
      if (finantionalInstitution == null)
        return Versions.Default;
      return finantionalInstitution.GetXmlVersion();
    }

    public static FinancialInstitutionViewModel GetByFullName(string fullName)
    {
      return GetFinancialInstitution(FinancialInstitutions.FirstOrDefault(x => x.FullName.Equals(fullName, StringComparison.InvariantCultureIgnoreCase) || x.OldFullName.Equals(fullName, StringComparison.InvariantCultureIgnoreCase)));
    }

    public static FinancialInstitutionViewModel GetByShortName(string shortName)
    {
      return GetFinancialInstitution(FinancialInstitutions.FirstOrDefault(x => x.ShortName.Equals(shortName, StringComparison.InvariantCultureIgnoreCase) || x.OldShortName.Equals(shortName, StringComparison.InvariantCultureIgnoreCase)));
    }

    /// <summary>
    /// Passes null and every record other than Id 3 through unchanged. For Id 3 it fetches a fresh
    /// Id 10 record and overwrites its Id with 3, so the caller sees Id 3 carrying the Id 10 data.
    /// </summary>
    private static FinancialInstitutionViewModel GetFinancialInstitution(FinancialInstitutionViewModel fin)
    {
      if (fin == null)
        return null;
      if (fin.Id != 3)
        return fin;
      // First throws InvalidOperationException if the table ever lacks an Id 10 record while Id 3
      // is still looked up.
      var finFromConfig = FinancialInstitutions.First(x => x.Id == 10);
      finFromConfig.Id = fin.Id;
      return finFromConfig;
    }
  }
}

/*
 * Holds one row of the CS.Numery mapping as plain auto-properties with no logic of its own.
 * CompanyDbContext.OnModelCreating binds each property to its column, SQL type and constraints. A
 * nullable CLR type such as int?, decimal? or byte? is what lets EF read and write NULL for that
 * column.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace PELDAREL.OptimaDataProvider.Model
{
    public partial class CSNumery
    {
        public int Id { get; set; }
        public byte NrKolejny { get; set; }
        public decimal LGdLp { get; set; }
        public int? GIDNumer { get; set; }
        public string Symbol { get; set; }
        public byte? LGdTyp { get; set; }
        public decimal LGdPodmiot { get; set; }
        public decimal? GIDPrzesuniecie { get; set; }
        public decimal LGdGrupa { get; set; }
        public decimal LGdObiekt { get; set; }
        public string NumerSql { get; set; }
        /// <summary>
        /// Mapped to numeric(5,0), but short holds only −32768 to 32767, so a stored 40000 would
        /// not fit.
        /// </summary>
        public short Odwrotnie { get; set; }
        public long Wyj { get; set; }
        public decimal? LGdHistoria { get; set; }
        public decimal LGdMiejsce { get; set; }
        public decimal LGdPozycja { get; set; }
        public decimal LGdEwidencja { get; set; }
        public int LYear { get; set; }
        public int? LPodokres { get; set; }
        public int? LGdTransakcja { get; set; }
        public int? LGdWezel { get; set; }
        public string LSymbol { get; set; }
        public DateTime LDataOd { get; set; }
        public DateTime LDataDo { get; set; }
        public int LMiesiac { get; set; }
        public string LSlownikTyp { get; set; }
        public int? LSlownikId { get; set; }
        public decimal? LRejestr { get; set; }
        public string LNazwaRejestru { get; set; }
        /// <summary>
        /// Mapped to numeric(29,10), so up to ten fractional digits round-trip through decimal.
        /// </summary>
        public decimal GeoCzas { get; set; }
        public decimal Znacznik { get; set; }
        public int? GIDTyp { get; set; }
        public int? GIDFirma { get; set; }
        public int? GIDLp { get; set; }
        public string GIDPodtyp { get; set; }
    }
}

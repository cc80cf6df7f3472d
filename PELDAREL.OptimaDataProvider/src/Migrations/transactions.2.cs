/*
 * Builds part of the CDN schema on SQL Server as the Up step of an Entity Framework Core
 * migration. It creates an AdnLog table, a TraNag header table and a TraSElem item table whose
 * rows must point at a TraNag row, then adds a set of indexes on TraNag. The steps run in the
 * order written. TraNag is created before TraSElem because the item table's foreign key needs its
 * principal table to exist, and the indexes come last because they need their table. TraNag's
 * foreign keys point at tables, and its computed columns call SQL functions, that Up does not
 * create, so these must already be in the database when the migration is applied.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class transactions : Migration
    {
        /// <summary>
        /// EF Core calls this when the migration is applied. Each builder call only adds an
        /// operation to the builder's list, and the operations are turned into SQL and run in list
        /// order. Moving the TraSElem call above TraNag would make its foreign key refer to a table
        /// that does not exist yet.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // AdnLog has no foreign keys, so it can be created first. LOG_Id is a bigint identity
            // with seed 1 and step 1, so rows get 1, 2, 3 and so on. String columns without a
            // maxLength map to nvarchar(max). LOG_Timestamp has no explicit type, so it maps to
            // datetime2, unlike TraNag's date columns.
            _ = migrationBuilder.CreateTable(
                            name: "AdnLog",
                            schema: "CDN",
                            columns: table => new
                            {
                                LOG_Id = table.Column<long>(nullable: false)
                                    .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                                    .Annotation("SqlServer:Identity", "1, 1"),
                                LOG_ApplicationSource = table.Column<string>(nullable: true),
                                LOG_Machine = table.Column<string>(nullable: true),
                                LOG_MachineIp = table.Column<string>(nullable: true),
                                LOG_Database = table.Column<string>(nullable: true),
                                LOG_ObjectType = table.Column<int>(nullable: false),
                                LOG_ObjectIdentifier = table.Column<string>(nullable: true),
                                LOG_Operation = table.Column<string>(nullable: true),
                                LOG_Timestamp = table.Column<DateTime>(nullable: false)
                            },
                            constraints: table => table.PrimaryKey("PK_AdnLog", x => x.LOG_Id));

            // The name argument on a column sets the SQL column name, for example TrN_Kn&TAdWDone
            // or TrN_Data1$. The anonymous-type member, such as TrN_KntAdWDone, is the name the
            // constraint lambdas below refer to. unicode false with maxLength 5 gives varchar(5).
            // Non-null text columns default to a single space, so an insert that omits them still
            // passes NOT NULL. Computed columns are filled by the named CDN functions and cannot
            // be written directly. Columns typed "datetime" accept only dates from 1753 onward,
            // with about 3 ms precision.
            _ = migrationBuilder.CreateTable(
            name: "TraNag",
            schema: "CDN",
            columns: table => new
            {
                TrN_TrNID = table.Column<int>(nullable: false)
                                    .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                                    .Annotation("SqlServer:Identity", "1, 1"),
                TrN_RubID = table.Column<int>(nullable: false),
                TrN_TypSystemowy = table.Column<byte>(nullable: false),
                TrN_WprowadzonaPrzez = table.Column<int>(nullable: false),
                TrN_ZatwierdzonaPrzez = table.Column<int>(nullable: false),
                TrN_RegID = table.Column<int>(nullable: true),
                TrN_Numer = table.Column<string>(unicode: false, maxLength: 5, nullable: true),
                TrN_Znacznik = table.Column<string>(unicode: false, maxLength: 36, nullable: true),
                TrN_KntTyp = table.Column<int>(nullable: false),
                TrN_KntId = table.Column<int>(nullable: true),
                TrN_Stan = table.Column<byte>(nullable: false),
                TrN_Uwagi = table.Column<string>(nullable: true),
                TrN_Symbol = table.Column<string>(maxLength: 30, nullable: true, computedColumnSql: "( [CDN].[NumerAtrybutNag](6,[TrN_TrNID]) )"),
                TrN_KntNumer = table.Column<string>(unicode: false, maxLength: 30, nullable: true, computedColumnSql: "([CDN].[NumerAtrybutNag]((1),[TrN_TrNID]))"),
                TrN_Akwizytor = table.Column<string>(maxLength: 128, nullable: true),
                TrN_OpeKod = table.Column<int>(nullable: false),
                TrN_UrzId = table.Column<int>(nullable: true),
                TrN_SpiNumer = table.Column<string>(unicode: false, maxLength: 31, nullable: false),
                TrN_SpiSpIID = table.Column<int>(nullable: false),
                TrN_TypKnt = table.Column<byte>(nullable: false),
                TrN_KntPlatnikVATTyp = table.Column<byte>(nullable: false, defaultValueSql: "((0))", computedColumnSql: "([CDN].[tragente_trn_kntplatnikvattyp](1,[TrN_TrNID]))"),
                TrN_KntAdWDone = table.Column<string>(name: "TrN_Kn&TAdWDone", maxLength: 40, nullable: false, defaultValueSql: "(' ')"),
                TrN_KntDodatkowy1 = table.Column<int>(nullable: true, defaultValueSql: "((1))"),
                TrN_KntKod = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(' ')"),
                TrN_KntNazwa1 = table.Column<string>(unicode: false, maxLength: 50, nullable: false, defaultValueSql: "(' ')"),
                TrN_KntDodatkowy2 = table.Column<int>(nullable: true, defaultValueSql: "((1))"),
                TrN_KntKodF = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(' ')"),
                TrN_KntNazwaF = table.Column<string>(unicode: false, maxLength: 50, nullable: false, defaultValueSql: "(' ')"),
                TrN_KntIData1 = table.Column<int>(nullable: true),
                TrN_KntIData2 = table.Column<int>(nullable: true),
                TrN_KursId = table.Column<int>(nullable: false),
                TrN_ExpStatus = table.Column<string>(unicode: false, maxLength: 5, nullable: true),
                TrN_ExpLastUpdate = table.Column<DateTime>(type: "datetime", nullable: true),
                TrN_TypWZ = table.Column<byte>(nullable: false),
                TrN_SpiWalutowy = table.Column<string>(unicode: false, maxLength: 3, nullable: false, defaultValueSql: "(' ')"),
                TrN_KursSymbol = table.Column<string>(unicode: false, maxLength: 3, nullable: false, defaultValueSql: "(' ')"),
                TrN_UrzIdDok = table.Column<int>(nullable: true),
                TrN_KasId = table.Column<byte>(nullable: false),
                TrN_Data1 = table.Column<DateTime>(name: "TrN_Data1$", type: "datetime", nullable: true),
                TrN_Data2 = table.Column<DateTime>(name: "TrN_Data2$", type: "datetime", nullable: true),
                TrN_Data3 = table.Column<DateTime>(name: "TrN_Data3$", type: "datetime", nullable: true),
                TrN_Data4 = table.Column<DateTime>(name: "TrN_Data4$", type: "datetime", nullable: true),
                TrN_Data5 = table.Column<DateTime>(name: "TrN_Data5$", type: "datetime", nullable: true),
                TrN_Data6 = table.Column<DateTime>(name: "TrN_Data6$", type: "datetime", nullable: true),
                TrN_Data7 = table.Column<DateTime>(name: "TrN_Data7$", type: "datetime", nullable: true),
                TrN_BRutto = table.Column<byte>(nullable: false)
            },
            constraints: table =>
            {
                // The key is the identity column, so the database assigns TrN_TrNID and inserts
                // must not supply it.
                _ = table.PrimaryKey("PK_TraNag", x => x.TrN_TrNID);
                // TrN_RegID is nullable, and a NULL value skips the check. Restrict means deleting
                // an AnalizaAgregacja row fails while any TraNag row still refers to it.
                _ = table.ForeignKey(
                        name: "FK_TraNag_AnalizaAgregacja",
                        column: x => x.TrN_RegID,
                        principalSchema: "CDN",
                        principalTable: "AnalizaAgregacja",
                        principalColumn: "AnA_AnaID",
                        onDelete: ReferentialAction.Restrict);
                // TrN_KntId is nullable, so a header may have no Dostawca. A non-null value must
                // match an existing DSca_Id.
                _ = table.ForeignKey(
                        name: "FK_TraNag_Dostawca",
                        column: x => x.TrN_KntId,
                        principalSchema: "CDN",
                        principalTable: "Dostawca",
                        principalColumn: "DSca_Id",
                        onDelete: ReferentialAction.Restrict);
                // TrN_OpeKod is non-null, so every header must carry an OpeKod value that exists
                // in OpeKarty. Such an OpeKarty row cannot be deleted while it is referenced.
                _ = table.ForeignKey(
                        name: "FK_TraNag_OpeKarty",
                        column: x => x.TrN_OpeKod,
                        principalSchema: "CDN",
                        principalTable: "OpeKarty",
                        principalColumn: "OpeKod",
                        onDelete: ReferentialAction.Restrict);
                // The author column is required and must name an existing Ope_Id.
                _ = table.ForeignKey(
                        name: "FK_TraNag_Operator",
                        column: x => x.TrN_WprowadzonaPrzez,
                        principalSchema: "CDN",
                        principalTable: "Operator",
                        principalColumn: "Ope_Id",
                        onDelete: ReferentialAction.Restrict);
                // This is a second key to the same Operator table, so it needs its own constraint
                // name. It is also required, so every header holds two valid operator ids, which
                // may be equal.
                _ = table.ForeignKey(
                        name: "FK_TraNag_OperatorZmiana",
                        column: x => x.TrN_ZatwierdzonaPrzez,
                        principalSchema: "CDN",
                        principalTable: "Operator",
                        principalColumn: "Ope_Id",
                        onDelete: ReferentialAction.Restrict);
                // TrN_RubID is required. It is also the second column of IX_FieldList below.
                _ = table.ForeignKey(
                        name: "FK_TraNag_Rodzaj",
                        column: x => x.TrN_RubID,
                        principalSchema: "CDN",
                        principalTable: "Rodzaj",
                        principalColumn: "Rub_RubID",
                        onDelete: ReferentialAction.Restrict);
                // TrN_SpiSpIID is required and must match an existing SpDokum row.
                _ = table.ForeignKey(
                        name: "FK_TraNag_SpDokum",
                        column: x => x.TrN_SpiSpIID,
                        principalSchema: "CDN",
                        principalTable: "SpDokum",
                        principalColumn: "SpI_SpIID",
                        onDelete: ReferentialAction.Restrict);
                // Urzedy is referenced twice, through TrN_UrzId and TrN_UrzIdDok. Both are
                // nullable, so either one may be left empty.
                _ = table.ForeignKey(
                        name: "FK_TraNag_Urzedy",
                        column: x => x.TrN_UrzId,
                        principalSchema: "CDN",
                        principalTable: "Urzedy",
                        principalColumn: "URZ_UrzId",
                        onDelete: ReferentialAction.Restrict);
                // The _1 suffix keeps this constraint name distinct from FK_TraNag_Urzedy, because
                // constraint names must be unique within the schema.
                _ = table.ForeignKey(
                        name: "FK_TraNag_Urzedy_1",
                        column: x => x.TrN_UrzIdDok,
                        principalSchema: "CDN",
                        principalTable: "Urzedy",
                        principalColumn: "URZ_UrzId",
                        onDelete: ReferentialAction.Restrict);
            });

            // Item rows need TraNag to exist, because of the foreign key below. Money columns are
            // decimal(19, 2): 12.345 is stored as 12.35, and up to 17 digits fit before the point.
            // TrS_Ilosc keeps four decimal places. The defaults of 0 apply only when an insert
            // omits the column, while TrS_WartoscK and the other value columns have no default and
            // must be supplied. The SQL name "TrS_Wartosc Spczk" contains a space, which EF quotes
            // in generated SQL.
            _ = migrationBuilder.CreateTable(
                            name: "TraSElem",
                            schema: "CDN",
                            columns: table => new
                            {
                                TrS_TrSID = table.Column<int>(nullable: false)
                                    .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                                    .Annotation("SqlServer:Identity", "1, 1"),
                                TrS_TrNId = table.Column<int>(nullable: false),
                                TrS_LpPar = table.Column<int>(nullable: true),
                                TrS_LpGru = table.Column<int>(nullable: false),
                                TrS_LpPoz = table.Column<int>(nullable: false),
                                TrS_ArtKod = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                                TrS_ArtNazwa = table.Column<string>(maxLength: 128, nullable: false),
                                TrS_SpoId = table.Column<int>(nullable: false),
                                TrS_MagID = table.Column<int>(nullable: false),
                                TrS_Wartosc = table.Column<decimal>(type: "decimal(19, 2)", nullable: false, defaultValue: 0m),
                                TrS_Ilosc = table.Column<decimal>(type: "decimal(19, 4)", nullable: false, defaultValue: 0m),
                                TrS_KntKod = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                                TrS_KntNazwa = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                                TrS_KntKodF = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                                TrS_KntNazwaF = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                                TrS_KntGrpId = table.Column<int>(nullable: true),
                                TrS_KntTyp = table.Column<int>(nullable: false),
                                TrS_KntId = table.Column<int>(nullable: true),
                                TrS_WartoscK = table.Column<decimal>(type: "decimal(19, 2)", nullable: false),
                                TrS_WartoscSpczk = table.Column<decimal>(name: "TrS_Wartosc Spczk", type: "decimal(19, 2)", nullable: false),
                                TrS_WartKlienta = table.Column<decimal>(type: "decimal(19, 2)", nullable: false),
                                TrS_TypVAT = table.Column<byte>(nullable: false),
                                TrS_LpDostawy = table.Column<int>(nullable: true)
                            },
                            constraints: table =>
                            {
                                // TrS_TrSID is an identity column starting at 1, so the database
                                // assigns item ids.
                                _ = table.PrimaryKey("PK_TraSElem", x => x.TrS_TrSID);
                                // Every item must belong to an existing header, because TrS_TrNId
                                // is non-null. Restrict blocks deleting a TraNag row that still
                                // has items, so the items must be removed first.
                                _ = table.ForeignKey(
                                        name: "FK_TraSElem_TraNag",
                                        column: x => x.TrS_TrNId,
                                        principalSchema: "CDN",
                                        principalTable: "TraNag",
                                        principalColumn: "TrN_TrNID",
                                        onDelete: ReferentialAction.Restrict);
                            });

            // SQL Server does not index foreign key columns on its own. This index serves lookups
            // on TrN_RubID alone, which IX_FieldList cannot serve because RubID is not its leading
            // column.
            _ = migrationBuilder.CreateIndex(
                name: "IDX_TraNag_RubID",
                schema: "CDN",
                table: "TraNag",
                column: "TrN_RubID");

            // This indexes the author column, which helps joins to Operator and the check SQL
            // Server runs when an Operator row is deleted.
            _ = migrationBuilder.CreateIndex(
                name: "IDX_TraNag_WprowadzonaPrzez",
                schema: "CDN",
                table: "TraNag",
                column: "TrN_WprowadzonaPrzez");

            // This does the same for the approver column, the second foreign key to Operator.
            _ = migrationBuilder.CreateIndex(
                name: "IDX_TraNag_ZatwierdzonaPrzez",
                schema: "CDN",
                table: "TraNag",
                column: "TrN_ZatwierdzonaPrzez");

            // The index is on a nullable column. NULL values are indexed too, and they can be
            // matched with IS NULL.
            _ = migrationBuilder.CreateIndex(
                name: "IDX_TraNag_TrN_RegID",
                schema: "CDN",
                table: "TraNag",
                column: "TrN_RegID");

            // This indexes the Dostawca link, so finding a supplier's headers does not scan the
            // whole table.
            _ = migrationBuilder.CreateIndex(
                name: "IDX_TraNag_TrN_KntId",
                schema: "CDN",
                table: "TraNag",
                column: "TrN_KntId");

            // The filter makes uniqueness apply only to non-null values. Any number of headers may
            // leave TrN_Znacznik NULL, but two headers holding the same string are rejected.
            // Without the filter, SQL Server's unique index would allow only one NULL row.
            _ = migrationBuilder.CreateIndex(
                name: "IDX_TraNag_TrN_Znacznik",
                schema: "CDN",
                table: "TraNag",
                column: "TrN_Znacznik",
                unique: true,
                filter: "([TrN_Znacznik] IS NOT NULL)");

            // This index covers the OpeKarty foreign key column.
            _ = migrationBuilder.CreateIndex(
                name: "IDX_TraNag_TrN_OpeKod",
                schema: "CDN",
                table: "TraNag",
                column: "TrN_OpeKod");

            // This indexes the first Urzedy reference.
            _ = migrationBuilder.CreateIndex(
                name: "IDX_TraNag_TrN_UrzId",
                schema: "CDN",
                table: "TraNag",
                column: "TrN_UrzId");

            // The second Urzedy reference gets its own index, because an index on TrN_UrzId does
            // not help searches on TrN_UrzIdDok.
            _ = migrationBuilder.CreateIndex(
                name: "IDX_TraNag_TrN_UrzIdDok",
                schema: "CDN",
                table: "TraNag",
                column: "TrN_UrzIdDok");

            // The composite index is sorted by TrN_TypSystemowy first, then TrN_RubID. It serves
            // filters on TypSystemowy alone or on both columns, for example TypSystemowy = 1 AND
            // RubID = 5, but not on RubID alone.
            _ = migrationBuilder.CreateIndex(
                name: "IX_FieldList",
                schema: "CDN",
                table: "TraNag",
                columns: new[] { "TrN_TypSystemowy", "TrN_RubID" });
        }
    }
}

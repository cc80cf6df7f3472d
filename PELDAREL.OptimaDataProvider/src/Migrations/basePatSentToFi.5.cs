/*
 * Describes four SQL Server tables in the dbo schema as Entity Framework Core model metadata, with
 * one method per table that fills the EntityTypeBuilder it is given. Each method declares
 * properties by string name and CLR type and maps each one to a column of the same name. It marks
 * a single integer key as an identity column, gives the primary key constraint a fixed name and
 * then binds the entity to its table. The nested class holds no state, so the methods do not
 * depend on one another and can run in any order, each with its own builder.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class basePatSentToFi : Migration
    {
        /// <summary>
        /// Groups the table-mapping methods; it declares no fields, so the Serializable mark
        /// carries no data of its own.
        /// </summary>
        [Serializable]
        private sealed class EntityBuilders
        {
            /// <summary>
            /// Maps PatBaseSentToFi as an identity Id key plus thirteen data columns. Properties
            /// are added through the string-based overload, so none needs a matching CLR member,
            /// and the type argument alone decides the column type and whether it accepts NULL.
            /// </summary>
            internal void BuildPatBaseSentToFi(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
            {
                // ValueGeneratedOnAdd with the IdentityColumn strategy lets SQL Server assign Id
                // on insert, so a new entity leaves Id at its default of zero and the database
                // supplies the real value.
                b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnName("Id").HasAnnotation("SqlServer:ValueGenerationStrategy", Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);

                // byte maps to a required tinyint column, so TrnCode must be present and holds 0
                // through 255.
                b.Property<byte>("TrnCode").HasColumnName("TrnCode");

                b.Property<byte>("SrdCode").HasColumnName("SrdCode");

                // DateTime? yields a nullable column; plain DateTime, used in the other methods,
                // yields a required one.
                b.Property<DateTime?>("DointDate").HasColumnName("DointDate");

                b.Property<DateTime?>("DostDate").HasColumnName("DostDate");

                // With no IsRequired or HasMaxLength call, string columns accept NULL and carry no
                // length limit.
                b.Property<string>("DointName").HasColumnName("DointName");

                b.Property<string>("LabelCode").HasColumnName("LabelCode");

                b.Property<string>("LabelName").HasColumnName("LabelName");

                b.Property<string>("SrdCodeSym").HasColumnName("SrdCodeSym");

                b.Property<string>("TrnCodeSym").HasColumnName("TrnCodeSym");

                b.Property<string>("SrdName").HasColumnName("SrdName");

                b.Property<byte>("GivenType").HasColumnName("GivenType");

                // int? gives a nullable int column, unlike the required byte GivenType above.
                b.Property<int?>("DointSign").HasColumnName("DointSign");

                b.Property<DateTime?>("DointLogDateTime").HasColumnName("DointLogDateTime");

                // HasName sets the constraint name to PK__PatBaseSentToFi rather than letting EF
                // derive one from the table name.
                b.HasKey("Id").HasName("PK__PatBaseSentToFi");

                // The second argument places the table in the dbo schema, which all four methods
                // use.
                b.ToTable("PatBaseSentToFi", "dbo");
            }

            /// <summary>
            /// Maps Table2, whose columns Column0 to Column47 keep those names unchanged, with
            /// Column0 as the identity key. Most value-typed columns here are required; only the
            /// string properties and the five int? columns (21, 24, 28, 40 and 41) accept NULL.
            /// </summary>
            internal void BuildTable2(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
            {
                // The key property here is Column0, not Id, and the HasKey call below must name
                // this same property.
                b.Property<int>("Column0").ValueGeneratedOnAdd().HasColumnName("Column0").HasAnnotation("SqlServer:ValueGenerationStrategy", Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<DateTime>("Column1").HasColumnName("Column1");

                // No precision is configured, so decimal columns take the SQL Server provider
                // default of decimal(18,2) and do not keep more than two decimal places.
                b.Property<decimal>("Column2").HasColumnName("Column2");

                b.Property<byte>("Column3").HasColumnName("Column3");

                b.Property<byte>("Column4").HasColumnName("Column4");

                b.Property<DateTime>("Column5").HasColumnName("Column5");

                b.Property<decimal>("Column6").HasColumnName("Column6");

                b.Property<byte>("Column7").HasColumnName("Column7");

                b.Property<byte>("Column8").HasColumnName("Column8");

                b.Property<int>("Column9").HasColumnName("Column9");

                b.Property<int>("Column10").HasColumnName("Column10");

                b.Property<byte>("Column11").HasColumnName("Column11");

                b.Property<int>("Column12").HasColumnName("Column12");

                b.Property<int>("Column13").HasColumnName("Column13");

                b.Property<DateTime>("Column14").HasColumnName("Column14");

                b.Property<decimal>("Column15").HasColumnName("Column15");

                b.Property<DateTime>("Column16").HasColumnName("Column16");

                b.Property<decimal>("Column17").HasColumnName("Column17");

                // Column18 is the first string in this table and, like the other strings, accepts
                // NULL.
                b.Property<string>("Column18").HasColumnName("Column18");

                b.Property<DateTime>("Column19").HasColumnName("Column19");

                b.Property<DateTime>("Column20").HasColumnName("Column20");

                b.Property<int?>("Column21").HasColumnName("Column21");

                b.Property<string>("Column22").HasColumnName("Column22");

                b.Property<string>("Column23").HasColumnName("Column23");

                b.Property<int?>("Column24").HasColumnName("Column24");

                b.Property<string>("Column25").HasColumnName("Column25");

                b.Property<string>("Column26").HasColumnName("Column26");

                b.Property<string>("Column27").HasColumnName("Column27");

                b.Property<int?>("Column28").HasColumnName("Column28");

                b.Property<byte>("Column29").HasColumnName("Column29");

                b.Property<DateTime>("Column30").HasColumnName("Column30");

                b.Property<decimal>("Column31").HasColumnName("Column31");

                b.Property<DateTime>("Column32").HasColumnName("Column32");

                b.Property<decimal>("Column33").HasColumnName("Column33");

                b.Property<int>("Column34").HasColumnName("Column34");

                b.Property<DateTime>("Column35").HasColumnName("Column35");

                b.Property<decimal>("Column36").HasColumnName("Column36");

                b.Property<DateTime>("Column37").HasColumnName("Column37");

                b.Property<decimal>("Column38").HasColumnName("Column38");

                b.Property<int>("Column39").HasColumnName("Column39");

                b.Property<int?>("Column40").HasColumnName("Column40");

                b.Property<int?>("Column41").HasColumnName("Column41");

                b.Property<DateTime>("Column42").HasColumnName("Column42");

                b.Property<DateTime>("Column43").HasColumnName("Column43");

                b.Property<DateTime>("Column44").HasColumnName("Column44");

                b.Property<DateTime>("Column45").HasColumnName("Column45");

                b.Property<decimal>("Column46").HasColumnName("Column46");

                b.Property<byte>("Column47").HasColumnName("Column47");

                // Constraint names are used exactly as written: one underscore here and in
                // PK_XlAppLink, two in the PatBaseSentToFi and CmBaseSentToFi keys.
                b.HasKey("Column0").HasName("PK_Table2");

                b.ToTable("Table2", "dbo");
            }

            /// <summary>
            /// Maps CmBaseSentToFi as an identity Id key and forty-two data columns. Column types
            /// follow the type arguments alone; for example, DostawaLkDataOd is byte? and so maps
            /// to a nullable tinyint.
            /// </summary>
            internal void BuildCmBaseSentToFi(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
            {
                b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnName("Id").HasAnnotation("SqlServer:ValueGenerationStrategy", Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<int>("CmZalNagId").HasColumnName("CmZalNagId");

                b.Property<int>("CmZalKatId").HasColumnName("CmZalKatId");

                b.Property<int>("CmZalMagId").HasColumnName("CmZalMagId");

                b.Property<string>("DocSymbol").HasColumnName("DocSymbol");

                b.Property<DateTime?>("RemarkDate").HasColumnName("RemarkDate");

                b.Property<string>("CmZalNagInternalCode").HasColumnName("CmZalNagInternalCode");

                // byte? makes a nullable tinyint, whereas the plain byte on the next property
                // makes a required one.
                b.Property<byte?>("TransactionDecription").HasColumnName("TransactionDecription");

                b.Property<byte>("CmZalNagUwagi").HasColumnName("CmZalNagUwagi");

                b.Property<string>("RemarkText").HasColumnName("RemarkText");

                b.Property<DateTime>("CmZalNagDataWprow").HasColumnName("CmZalNagDataWprow");

                b.Property<DateTime>("DostawaNagDataWprow").HasColumnName("DostawaNagDataWprow");

                b.Property<int?>("QuantityQvatco").HasColumnName("QuantityQvatco");

                b.Property<string>("DostawaLkCode").HasColumnName("DostawaLkCode");

                b.Property<string>("DostawaLkDataWprow").HasColumnName("DostawaLkDataWprow");

                b.Property<int?>("DostawaLkValue").HasColumnName("DostawaLkValue");

                b.Property<string>("DostawaLkTyp").HasColumnName("DostawaLkTyp");

                b.Property<string>("DostawaLkStatus").HasColumnName("DostawaLkStatus");

                b.Property<string>("JobStatus").HasColumnName("JobStatus");

                // Property and column names are case-sensitive strings, so dostawaLkId is kept
                // with its lowercase first letter in both places.
                b.Property<int?>("dostawaLkId").HasColumnName("dostawaLkId");

                b.Property<byte?>("DostawaLkZamowienieId").HasColumnName("DostawaLkZamowienieId");

                b.Property<byte?>("DostawaLkDataOd").HasColumnName("DostawaLkDataOd");

                b.Property<int>("DostawaLkWartosc").HasColumnName("DostawaLkWartosc");
                b.Property<byte>("DostawaLkDataDo").HasColumnName("DostawaLkDataDo");

                b.Property<byte?>("DostawaLkCenaJm").HasColumnName("DostawaLkCenaJm");
                b.Property<int>("ZamowienieLkTransDate").HasColumnName("ZamowienieLkTransDate");

                b.Property<DateTime?>("ZamowienieLkKurs").HasColumnName("ZamowienieLkKurs");

                b.Property<byte?>("KontrAhCode").HasColumnName("KontrAhCode");

                b.Property<string>("KontrAhDataWpr").HasColumnName("KontrAhDataWpr");

                b.Property<int?>("KontrAhName").HasColumnName("KontrAhName");

                b.Property<int?>("StatusPelne").HasColumnName("StatusPelne");

                b.Property<int?>("KontrAhNip").HasColumnName("KontrAhNip");

                b.Property<byte?>("CmZalNagCardNo").HasColumnName("CmZalNagCardNo");

                // DateTime without a question mark makes this column required, so every row needs
                // a date value here.
                b.Property<DateTime>("CmZalNagVendorCode").HasColumnName("CmZalNagVendorCode");

                b.Property<DateTime>("ZamowienieSndoStatus").HasColumnName("ZamowienieSndoStatus");

                b.Property<int>("ZamowienieRecipientCode").HasColumnName("ZamowienieRecipientCode");

                b.Property<byte>("ZamowienieLkTyp").HasColumnName("ZamowienieLkTyp");

                b.Property<int?>("MagParLmDataOd").HasColumnName("MagParLmDataOd");

                b.Property<int?>("MagParLmStatus").HasColumnName("MagParLmStatus");

                b.Property<byte>("CmZalNagNr").HasColumnName("CmZalNagNr");
                b.Property<byte>("CmMovementOrigDate").HasColumnName("CmMovementOrigDate");

                b.Property<DateTime?>("ZamowiennieNagKwoChangeToLabel").HasColumnName("ZamowiennieNagKwoChangeToLabel");

                b.Property<DateTime?>("ZamHandGlRemarkDeliverstDate").HasColumnName("ZamHandGlRemarkDeliverstDate");

                // The key reuses the Id property configured as an identity column at the top of
                // this method.
                b.HasKey("Id").HasName("PK__CmBaseSentToFi");

                b.ToTable("CmBaseSentToFi", "dbo");
            }

            /// <summary>
            /// Maps XlAppLink as an identity Id key, eight named columns and eight positional
            /// columns Column9 to Column16. Among the positional columns, Column10, Column15 and
            /// Column16 are required, and the rest accept NULL.
            /// </summary>
            internal void BuildXlAppLink(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
            {
                b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnName("Id").HasAnnotation("SqlServer:ValueGenerationStrategy", Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<string>("IdSrc").HasColumnName("IdSrc");

                b.Property<string>("IdDst").HasColumnName("IdDst");

                // Entity is a required tinyint, while Schema and SrvID below are nullable int
                // columns.
                b.Property<byte>("Entity").HasColumnName("Entity");

                b.Property<int?>("Schema").HasColumnName("Schema");

                b.Property<DateTime?>("LogDataWpr").HasColumnName("LogDataWpr");

                b.Property<DateTime?>("UpdateDataWpr").HasColumnName("UpdateDataWpr");

                b.Property<int?>("SrvID").HasColumnName("SrvID");

                b.Property<string>("SideType").HasColumnName("SideType");

                // Column9 to Column16 share names with Table2 columns but belong only to this
                // entity, and the types can differ: Column9 is a string here and an int in Table2.
                b.Property<string>("Column9").HasColumnName("Column9");

                b.Property<byte>("Column10").HasColumnName("Column10");

                b.Property<string>("Column11").HasColumnName("Column11");

                b.Property<string>("Column12").HasColumnName("Column12");

                b.Property<int?>("Column13").HasColumnName("Column13");

                b.Property<string>("Column14").HasColumnName("Column14");

                b.Property<int>("Column15").HasColumnName("Column15");

                b.Property<int>("Column16").HasColumnName("Column16");

                b.HasKey("Id").HasName("PK_XlAppLink");

                // Binds the entity to XlAppLink in dbo, matching the schema used by the other
                // three tables.
                b.ToTable("XlAppLink", "dbo");
            }
        }
    }
}

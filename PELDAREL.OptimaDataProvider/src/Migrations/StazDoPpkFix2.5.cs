/*
 * Describes one entity on an EF Core EntityTypeBuilder for a migration class tied to
 * CompanyDbContext: an identity key, 305 further scalar properties, the primary key and the table
 * it maps to. Apart from the key, every property name and column name comes from a ModelStrings
 * method, so those texts are kept there and not here. The helper only records metadata on the
 * builder it is given; it runs no SQL and reads or writes no rows. The property calls come first,
 * then the key over the identity property, then the table and schema mapping.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [MigrationAttribute("20200319081455_StazDoPpkFix2")]
    [DbContextAttribute(typeof(PELDAREL.OptimaDataProvider.Model.CompanyDbContext))]
    public partial class StazDoPpkFix2 : Migration
    {
        /// <summary>
        /// Configures the entity held by b using only string-named calls on the non-generic
        /// EntityTypeBuilder. Each Property&lt;T&gt;(name) finds or adds a property of that name
        /// with CLR type T, and HasColumnName sets the column it maps to. The method returns
        /// nothing: all its effect is the metadata left on b. If b is null, the first call throws a
        /// NullReferenceException before anything is recorded.
        /// </summary>
        private static void BuildStazDoPpkEntity(EntityTypeBuilder b)
        {
            // This is the only property whose property name and column name are written as
            // literals. The property name must match the string passed to HasKey below exactly, or
            // the key would name a different property. ValueGeneratedOnAdd together with the
            // IdentityColumn value-generation annotation makes the SQL Server provider treat the
            // column as IDENTITY: inserts leave the value out, and EF reads the generated number
            // back into the entity. With the default seed and step of 1, three rows inserted into
            // an empty table get 1, 2 and 3, although failed inserts can leave gaps in the
            // sequence.
            b.Property<int>("IdStazDoPpk").ValueGeneratedOnAdd().HasColumnName("ID_STAZDOPPK").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            // From here on, both names come from ModelStrings. Each call pairs StazDoPpkPropertyN
            // for the property with StazDoPpkColumnN for the column, with N running from 2 here to
            // 306 in the last property call. These methods are invoked every time this helper
            // runs. EF Core rejects a null or empty property name with an exception, so each of
            // them must return a non-empty name. Keeping PropertyN matched with ColumnN of the
            // same N is what maps a property to its own column; changing one suffix maps the
            // property to that other number's column name.
            b.Property<int>(ModelStrings.StazDoPpkProperty2()).HasColumnName(ModelStrings.StazDoPpkColumn2());
            // HasColumnName only sets the database column name. Without it, EF would use the
            // property name as the column name, so here the property name and the column name may
            // differ. A non-nullable int, like this one, makes the column required, and the SQL
            // Server provider stores it as int.
            b.Property<int>(ModelStrings.StazDoPpkProperty3()).HasColumnName(ModelStrings.StazDoPpkColumn3());
            b.Property<int>(ModelStrings.StazDoPpkProperty4()).HasColumnName(ModelStrings.StazDoPpkColumn4());
            // byte is a non-nullable value type, so EF makes the property required and the column
            // NOT NULL. Because no HasColumnType call appears in this method, the SQL Server
            // provider uses its default store type for byte, tinyint. tinyint holds 0 to 255, the
            // same range as the CLR type, so every value the property can hold fits.
            b.Property<byte>(ModelStrings.StazDoPpkProperty5()).HasColumnName(ModelStrings.StazDoPpkColumn5());
            // DateTime? is a nullable value type, which EF treats as optional: the column allows
            // NULL, and a row with no value stores NULL rather than some default date. No column
            // type is set in this method, so the SQL Server provider's default store type for
            // DateTime, datetime2, applies.
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty6()).HasColumnName(ModelStrings.StazDoPpkColumn6());
            b.Property<byte>(ModelStrings.StazDoPpkProperty7()).HasColumnName(ModelStrings.StazDoPpkColumn7());
            b.Property<int>(ModelStrings.StazDoPpkProperty8()).HasColumnName(ModelStrings.StazDoPpkColumn8());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty9()).HasColumnName(ModelStrings.StazDoPpkColumn9());
            b.Property<int>(ModelStrings.StazDoPpkProperty10()).HasColumnName(ModelStrings.StazDoPpkColumn10());
            b.Property<int>(ModelStrings.StazDoPpkProperty11()).HasColumnName(ModelStrings.StazDoPpkColumn11());
            b.Property<int>(ModelStrings.StazDoPpkProperty12()).HasColumnName(ModelStrings.StazDoPpkColumn12());
            b.Property<int>(ModelStrings.StazDoPpkProperty13()).HasColumnName(ModelStrings.StazDoPpkColumn13());
            b.Property<byte>(ModelStrings.StazDoPpkProperty14()).HasColumnName(ModelStrings.StazDoPpkColumn14());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty15()).HasColumnName(ModelStrings.StazDoPpkColumn15());
            // This method gives decimal no HasColumnType or precision call, so the store type
            // comes from the provider's default decimal mapping. With that mapping, SQL Server
            // rounds digits beyond the column's scale, and a value too large for its precision
            // makes the insert fail. Like the other non-nullable value types, decimal makes the
            // column required.
            b.Property<decimal>(ModelStrings.StazDoPpkProperty16()).HasColumnName(ModelStrings.StazDoPpkColumn16());
            b.Property<byte>(ModelStrings.StazDoPpkProperty17()).HasColumnName(ModelStrings.StazDoPpkColumn17());
            b.Property<int>(ModelStrings.StazDoPpkProperty18()).HasColumnName(ModelStrings.StazDoPpkColumn18());
            b.Property<byte>(ModelStrings.StazDoPpkProperty19()).HasColumnName(ModelStrings.StazDoPpkColumn19());
            // string is a reference type, and no property in this method is marked IsRequired. EF
            // therefore treats every string property here as optional, and each column as
            // nullable. No HasMaxLength call appears in this method either, so the SQL Server
            // provider maps each string to its default unbounded Unicode type, nvarchar(max).
            b.Property<string>(ModelStrings.StazDoPpkProperty20()).HasColumnName(ModelStrings.StazDoPpkColumn20());
            b.Property<string>(ModelStrings.StazDoPpkProperty21()).HasColumnName(ModelStrings.StazDoPpkColumn21());
            // int? makes an optional int column, where NULL is distinct from 0. A non-nullable int
            // property that was never assigned still holds 0, and that 0 is what gets stored.
            b.Property<int?>(ModelStrings.StazDoPpkProperty22()).HasColumnName(ModelStrings.StazDoPpkColumn22());
            b.Property<int?>(ModelStrings.StazDoPpkProperty23()).HasColumnName(ModelStrings.StazDoPpkColumn23());
            b.Property<int?>(ModelStrings.StazDoPpkProperty24()).HasColumnName(ModelStrings.StazDoPpkColumn24());
            // Non-nullable DateTime makes this column required. An entity whose value was never
            // assigned still carries DateTime.MinValue, and EF writes that value instead of NULL.
            // datetime2, the provider's default store type for DateTime, can store it.
            b.Property<DateTime>(ModelStrings.StazDoPpkProperty25()).HasColumnName(ModelStrings.StazDoPpkColumn25());
            b.Property<DateTime>(ModelStrings.StazDoPpkProperty26()).HasColumnName(ModelStrings.StazDoPpkColumn26());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty27()).HasColumnName(ModelStrings.StazDoPpkColumn27());
            b.Property<int?>(ModelStrings.StazDoPpkProperty28()).HasColumnName(ModelStrings.StazDoPpkColumn28());
            b.Property<int?>(ModelStrings.StazDoPpkProperty29()).HasColumnName(ModelStrings.StazDoPpkColumn29());
            b.Property<string>(ModelStrings.StazDoPpkProperty30()).HasColumnName(ModelStrings.StazDoPpkColumn30());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty31()).HasColumnName(ModelStrings.StazDoPpkColumn31());
            b.Property<string>(ModelStrings.StazDoPpkProperty32()).HasColumnName(ModelStrings.StazDoPpkColumn32());
            b.Property<string>(ModelStrings.StazDoPpkProperty33()).HasColumnName(ModelStrings.StazDoPpkColumn33());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty34()).HasColumnName(ModelStrings.StazDoPpkColumn34());
            b.Property<int?>(ModelStrings.StazDoPpkProperty35()).HasColumnName(ModelStrings.StazDoPpkColumn35());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty36()).HasColumnName(ModelStrings.StazDoPpkColumn36());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty37()).HasColumnName(ModelStrings.StazDoPpkColumn37());
            b.Property<int?>(ModelStrings.StazDoPpkProperty38()).HasColumnName(ModelStrings.StazDoPpkColumn38());
            b.Property<int?>(ModelStrings.StazDoPpkProperty39()).HasColumnName(ModelStrings.StazDoPpkColumn39());
            b.Property<int?>(ModelStrings.StazDoPpkProperty40()).HasColumnName(ModelStrings.StazDoPpkColumn40());
            // short maps by the provider's default to smallint, a required column holding -32768
            // to 32767. The CLR type has exactly that range, so every value the property holds
            // fits.
            b.Property<short>(ModelStrings.StazDoPpkProperty41()).HasColumnName(ModelStrings.StazDoPpkColumn41());
            b.Property<short>(ModelStrings.StazDoPpkProperty42()).HasColumnName(ModelStrings.StazDoPpkColumn42());
            b.Property<decimal>(ModelStrings.StazDoPpkProperty43()).HasColumnName(ModelStrings.StazDoPpkColumn43());
            b.Property<byte>(ModelStrings.StazDoPpkProperty44()).HasColumnName(ModelStrings.StazDoPpkColumn44());
            b.Property<decimal>(ModelStrings.StazDoPpkProperty45()).HasColumnName(ModelStrings.StazDoPpkColumn45());
            b.Property<string>(ModelStrings.StazDoPpkProperty46()).HasColumnName(ModelStrings.StazDoPpkColumn46());
            b.Property<byte>(ModelStrings.StazDoPpkProperty47()).HasColumnName(ModelStrings.StazDoPpkColumn47());
            b.Property<DateTime>(ModelStrings.StazDoPpkProperty48()).HasColumnName(ModelStrings.StazDoPpkColumn48());
            b.Property<decimal>(ModelStrings.StazDoPpkProperty49()).HasColumnName(ModelStrings.StazDoPpkColumn49());
            b.Property<string>(ModelStrings.StazDoPpkProperty50()).HasColumnName(ModelStrings.StazDoPpkColumn50());
            b.Property<int>(ModelStrings.StazDoPpkProperty51()).HasColumnName(ModelStrings.StazDoPpkColumn51());
            b.Property<int>(ModelStrings.StazDoPpkProperty52()).HasColumnName(ModelStrings.StazDoPpkColumn52());
            b.Property<byte>(ModelStrings.StazDoPpkProperty53()).HasColumnName(ModelStrings.StazDoPpkColumn53());
            b.Property<decimal>(ModelStrings.StazDoPpkProperty54()).HasColumnName(ModelStrings.StazDoPpkColumn54());
            b.Property<byte>(ModelStrings.StazDoPpkProperty55()).HasColumnName(ModelStrings.StazDoPpkColumn55());
            b.Property<byte>(ModelStrings.StazDoPpkProperty56()).HasColumnName(ModelStrings.StazDoPpkColumn56());
            b.Property<byte>(ModelStrings.StazDoPpkProperty57()).HasColumnName(ModelStrings.StazDoPpkColumn57());
            b.Property<int>(ModelStrings.StazDoPpkProperty58()).HasColumnName(ModelStrings.StazDoPpkColumn58());
            b.Property<int?>(ModelStrings.StazDoPpkProperty59()).HasColumnName(ModelStrings.StazDoPpkColumn59());
            b.Property<byte>(ModelStrings.StazDoPpkProperty60()).HasColumnName(ModelStrings.StazDoPpkColumn60());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty61()).HasColumnName(ModelStrings.StazDoPpkColumn61());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty62()).HasColumnName(ModelStrings.StazDoPpkColumn62());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty63()).HasColumnName(ModelStrings.StazDoPpkColumn63());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty64()).HasColumnName(ModelStrings.StazDoPpkColumn64());
            b.Property<byte>(ModelStrings.StazDoPpkProperty65()).HasColumnName(ModelStrings.StazDoPpkColumn65());
            b.Property<int?>(ModelStrings.StazDoPpkProperty66()).HasColumnName(ModelStrings.StazDoPpkColumn66());
            b.Property<int>(ModelStrings.StazDoPpkProperty67()).HasColumnName(ModelStrings.StazDoPpkColumn67());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty68()).HasColumnName(ModelStrings.StazDoPpkColumn68());
            b.Property<int?>(ModelStrings.StazDoPpkProperty69()).HasColumnName(ModelStrings.StazDoPpkColumn69());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty70()).HasColumnName(ModelStrings.StazDoPpkColumn70());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty71()).HasColumnName(ModelStrings.StazDoPpkColumn71());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty72()).HasColumnName(ModelStrings.StazDoPpkColumn72());
            b.Property<string>(ModelStrings.StazDoPpkProperty73()).HasColumnName(ModelStrings.StazDoPpkColumn73());
            b.Property<string>(ModelStrings.StazDoPpkProperty74()).HasColumnName(ModelStrings.StazDoPpkColumn74());
            b.Property<byte>(ModelStrings.StazDoPpkProperty75()).HasColumnName(ModelStrings.StazDoPpkColumn75());
            b.Property<byte>(ModelStrings.StazDoPpkProperty76()).HasColumnName(ModelStrings.StazDoPpkColumn76());
            b.Property<byte>(ModelStrings.StazDoPpkProperty77()).HasColumnName(ModelStrings.StazDoPpkColumn77());
            b.Property<byte>(ModelStrings.StazDoPpkProperty78()).HasColumnName(ModelStrings.StazDoPpkColumn78());
            b.Property<int>(ModelStrings.StazDoPpkProperty79()).HasColumnName(ModelStrings.StazDoPpkColumn79());
            b.Property<int>(ModelStrings.StazDoPpkProperty80()).HasColumnName(ModelStrings.StazDoPpkColumn80());
            b.Property<byte>(ModelStrings.StazDoPpkProperty81()).HasColumnName(ModelStrings.StazDoPpkColumn81());
            b.Property<string>(ModelStrings.StazDoPpkProperty82()).HasColumnName(ModelStrings.StazDoPpkColumn82());
            b.Property<byte>(ModelStrings.StazDoPpkProperty83()).HasColumnName(ModelStrings.StazDoPpkColumn83());
            // The T in each call is the type this model records for the column. Editing a T here
            // changes what any later comparison against this model sees, but it does not by itself
            // change an existing database column.
            b.Property<string>(ModelStrings.StazDoPpkProperty84()).HasColumnName(ModelStrings.StazDoPpkColumn84());
            b.Property<string>(ModelStrings.StazDoPpkProperty85()).HasColumnName(ModelStrings.StazDoPpkColumn85());
            b.Property<string>(ModelStrings.StazDoPpkProperty86()).HasColumnName(ModelStrings.StazDoPpkColumn86());
            b.Property<string>(ModelStrings.StazDoPpkProperty87()).HasColumnName(ModelStrings.StazDoPpkColumn87());
            b.Property<string>(ModelStrings.StazDoPpkProperty88()).HasColumnName(ModelStrings.StazDoPpkColumn88());
            b.Property<string>(ModelStrings.StazDoPpkProperty89()).HasColumnName(ModelStrings.StazDoPpkColumn89());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty90()).HasColumnName(ModelStrings.StazDoPpkColumn90());
            b.Property<string>(ModelStrings.StazDoPpkProperty91()).HasColumnName(ModelStrings.StazDoPpkColumn91());
            b.Property<string>(ModelStrings.StazDoPpkProperty92()).HasColumnName(ModelStrings.StazDoPpkColumn92());
            b.Property<string>(ModelStrings.StazDoPpkProperty93()).HasColumnName(ModelStrings.StazDoPpkColumn93());
            b.Property<string>(ModelStrings.StazDoPpkProperty94()).HasColumnName(ModelStrings.StazDoPpkColumn94());
            b.Property<string>(ModelStrings.StazDoPpkProperty95()).HasColumnName(ModelStrings.StazDoPpkColumn95());
            b.Property<string>(ModelStrings.StazDoPpkProperty96()).HasColumnName(ModelStrings.StazDoPpkColumn96());
            b.Property<string>(ModelStrings.StazDoPpkProperty97()).HasColumnName(ModelStrings.StazDoPpkColumn97());
            b.Property<string>(ModelStrings.StazDoPpkProperty98()).HasColumnName(ModelStrings.StazDoPpkColumn98());
            b.Property<string>(ModelStrings.StazDoPpkProperty99()).HasColumnName(ModelStrings.StazDoPpkColumn99());
            b.Property<short>(ModelStrings.StazDoPpkProperty100()).HasColumnName(ModelStrings.StazDoPpkColumn100());
            b.Property<string>(ModelStrings.StazDoPpkProperty101()).HasColumnName(ModelStrings.StazDoPpkColumn101());
            b.Property<string>(ModelStrings.StazDoPpkProperty102()).HasColumnName(ModelStrings.StazDoPpkColumn102());
            b.Property<string>(ModelStrings.StazDoPpkProperty103()).HasColumnName(ModelStrings.StazDoPpkColumn103());
            b.Property<string>(ModelStrings.StazDoPpkProperty104()).HasColumnName(ModelStrings.StazDoPpkColumn104());
            b.Property<byte>(ModelStrings.StazDoPpkProperty105()).HasColumnName(ModelStrings.StazDoPpkColumn105());
            b.Property<byte>(ModelStrings.StazDoPpkProperty106()).HasColumnName(ModelStrings.StazDoPpkColumn106());
            b.Property<int?>(ModelStrings.StazDoPpkProperty107()).HasColumnName(ModelStrings.StazDoPpkColumn107());
            b.Property<string>(ModelStrings.StazDoPpkProperty108()).HasColumnName(ModelStrings.StazDoPpkColumn108());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty109()).HasColumnName(ModelStrings.StazDoPpkColumn109());
            b.Property<int?>(ModelStrings.StazDoPpkProperty110()).HasColumnName(ModelStrings.StazDoPpkColumn110());
            b.Property<string>(ModelStrings.StazDoPpkProperty111()).HasColumnName(ModelStrings.StazDoPpkColumn111());
            b.Property<string>(ModelStrings.StazDoPpkProperty112()).HasColumnName(ModelStrings.StazDoPpkColumn112());
            b.Property<int>(ModelStrings.StazDoPpkProperty113()).HasColumnName(ModelStrings.StazDoPpkColumn113());
            b.Property<string>(ModelStrings.StazDoPpkProperty114()).HasColumnName(ModelStrings.StazDoPpkColumn114());
            b.Property<int>(ModelStrings.StazDoPpkProperty115()).HasColumnName(ModelStrings.StazDoPpkColumn115());
            b.Property<string>(ModelStrings.StazDoPpkProperty116()).HasColumnName(ModelStrings.StazDoPpkColumn116());
            b.Property<int>(ModelStrings.StazDoPpkProperty117()).HasColumnName(ModelStrings.StazDoPpkColumn117());
            b.Property<int>(ModelStrings.StazDoPpkProperty118()).HasColumnName(ModelStrings.StazDoPpkColumn118());
            b.Property<string>(ModelStrings.StazDoPpkProperty119()).HasColumnName(ModelStrings.StazDoPpkColumn119());
            b.Property<int>(ModelStrings.StazDoPpkProperty120()).HasColumnName(ModelStrings.StazDoPpkColumn120());
            b.Property<int>(ModelStrings.StazDoPpkProperty121()).HasColumnName(ModelStrings.StazDoPpkColumn121());
            b.Property<string>(ModelStrings.StazDoPpkProperty122()).HasColumnName(ModelStrings.StazDoPpkColumn122());
            b.Property<string>(ModelStrings.StazDoPpkProperty123()).HasColumnName(ModelStrings.StazDoPpkColumn123());
            b.Property<string>(ModelStrings.StazDoPpkProperty124()).HasColumnName(ModelStrings.StazDoPpkColumn124());
            b.Property<string>(ModelStrings.StazDoPpkProperty125()).HasColumnName(ModelStrings.StazDoPpkColumn125());
            b.Property<string>(ModelStrings.StazDoPpkProperty126()).HasColumnName(ModelStrings.StazDoPpkColumn126());
            b.Property<string>(ModelStrings.StazDoPpkProperty127()).HasColumnName(ModelStrings.StazDoPpkColumn127());
            b.Property<string>(ModelStrings.StazDoPpkProperty128()).HasColumnName(ModelStrings.StazDoPpkColumn128());
            b.Property<string>(ModelStrings.StazDoPpkProperty129()).HasColumnName(ModelStrings.StazDoPpkColumn129());
            b.Property<string>(ModelStrings.StazDoPpkProperty130()).HasColumnName(ModelStrings.StazDoPpkColumn130());
            b.Property<string>(ModelStrings.StazDoPpkProperty131()).HasColumnName(ModelStrings.StazDoPpkColumn131());
            b.Property<string>(ModelStrings.StazDoPpkProperty132()).HasColumnName(ModelStrings.StazDoPpkColumn132());
            b.Property<string>(ModelStrings.StazDoPpkProperty133()).HasColumnName(ModelStrings.StazDoPpkColumn133());
            b.Property<string>(ModelStrings.StazDoPpkProperty134()).HasColumnName(ModelStrings.StazDoPpkColumn134());
            b.Property<string>(ModelStrings.StazDoPpkProperty135()).HasColumnName(ModelStrings.StazDoPpkColumn135());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty136()).HasColumnName(ModelStrings.StazDoPpkColumn136());
            b.Property<string>(ModelStrings.StazDoPpkProperty137()).HasColumnName(ModelStrings.StazDoPpkColumn137());
            b.Property<string>(ModelStrings.StazDoPpkProperty138()).HasColumnName(ModelStrings.StazDoPpkColumn138());
            b.Property<string>(ModelStrings.StazDoPpkProperty139()).HasColumnName(ModelStrings.StazDoPpkColumn139());
            b.Property<int>(ModelStrings.StazDoPpkProperty140()).HasColumnName(ModelStrings.StazDoPpkColumn140());
            b.Property<string>(ModelStrings.StazDoPpkProperty141()).HasColumnName(ModelStrings.StazDoPpkColumn141());
            b.Property<string>(ModelStrings.StazDoPpkProperty142()).HasColumnName(ModelStrings.StazDoPpkColumn142());
            b.Property<string>(ModelStrings.StazDoPpkProperty143()).HasColumnName(ModelStrings.StazDoPpkColumn143());
            b.Property<string>(ModelStrings.StazDoPpkProperty144()).HasColumnName(ModelStrings.StazDoPpkColumn144());
            b.Property<string>(ModelStrings.StazDoPpkProperty145()).HasColumnName(ModelStrings.StazDoPpkColumn145());
            b.Property<string>(ModelStrings.StazDoPpkProperty146()).HasColumnName(ModelStrings.StazDoPpkColumn146());
            b.Property<string>(ModelStrings.StazDoPpkProperty147()).HasColumnName(ModelStrings.StazDoPpkColumn147());
            b.Property<string>(ModelStrings.StazDoPpkProperty148()).HasColumnName(ModelStrings.StazDoPpkColumn148());
            b.Property<string>(ModelStrings.StazDoPpkProperty149()).HasColumnName(ModelStrings.StazDoPpkColumn149());
            b.Property<string>(ModelStrings.StazDoPpkProperty150()).HasColumnName(ModelStrings.StazDoPpkColumn150());
            // These seven int? properties, 151 through 157, are each a separate optional int
            // column. A row may leave any of them NULL independently of the others.
            b.Property<int?>(ModelStrings.StazDoPpkProperty151()).HasColumnName(ModelStrings.StazDoPpkColumn151());
            b.Property<int?>(ModelStrings.StazDoPpkProperty152()).HasColumnName(ModelStrings.StazDoPpkColumn152());
            b.Property<int?>(ModelStrings.StazDoPpkProperty153()).HasColumnName(ModelStrings.StazDoPpkColumn153());
            b.Property<int?>(ModelStrings.StazDoPpkProperty154()).HasColumnName(ModelStrings.StazDoPpkColumn154());
            b.Property<int?>(ModelStrings.StazDoPpkProperty155()).HasColumnName(ModelStrings.StazDoPpkColumn155());
            b.Property<int?>(ModelStrings.StazDoPpkProperty156()).HasColumnName(ModelStrings.StazDoPpkColumn156());
            b.Property<int?>(ModelStrings.StazDoPpkProperty157()).HasColumnName(ModelStrings.StazDoPpkColumn157());
            b.Property<byte>(ModelStrings.StazDoPpkProperty158()).HasColumnName(ModelStrings.StazDoPpkColumn158());
            b.Property<string>(ModelStrings.StazDoPpkProperty159()).HasColumnName(ModelStrings.StazDoPpkColumn159());
            b.Property<string>(ModelStrings.StazDoPpkProperty160()).HasColumnName(ModelStrings.StazDoPpkColumn160());
            b.Property<string>(ModelStrings.StazDoPpkProperty161()).HasColumnName(ModelStrings.StazDoPpkColumn161());
            b.Property<byte>(ModelStrings.StazDoPpkProperty162()).HasColumnName(ModelStrings.StazDoPpkColumn162());
            b.Property<byte>(ModelStrings.StazDoPpkProperty163()).HasColumnName(ModelStrings.StazDoPpkColumn163());
            b.Property<byte>(ModelStrings.StazDoPpkProperty164()).HasColumnName(ModelStrings.StazDoPpkColumn164());
            b.Property<byte>(ModelStrings.StazDoPpkProperty165()).HasColumnName(ModelStrings.StazDoPpkColumn165());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty166()).HasColumnName(ModelStrings.StazDoPpkColumn166());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty167()).HasColumnName(ModelStrings.StazDoPpkColumn167());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty168()).HasColumnName(ModelStrings.StazDoPpkColumn168());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty169()).HasColumnName(ModelStrings.StazDoPpkColumn169());
            b.Property<string>(ModelStrings.StazDoPpkProperty170()).HasColumnName(ModelStrings.StazDoPpkColumn170());
            b.Property<string>(ModelStrings.StazDoPpkProperty171()).HasColumnName(ModelStrings.StazDoPpkColumn171());
            b.Property<string>(ModelStrings.StazDoPpkProperty172()).HasColumnName(ModelStrings.StazDoPpkColumn172());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty173()).HasColumnName(ModelStrings.StazDoPpkColumn173());
            b.Property<string>(ModelStrings.StazDoPpkProperty174()).HasColumnName(ModelStrings.StazDoPpkColumn174());
            b.Property<string>(ModelStrings.StazDoPpkProperty175()).HasColumnName(ModelStrings.StazDoPpkColumn175());
            b.Property<byte>(ModelStrings.StazDoPpkProperty176()).HasColumnName(ModelStrings.StazDoPpkColumn176());
            b.Property<decimal>(ModelStrings.StazDoPpkProperty177()).HasColumnName(ModelStrings.StazDoPpkColumn177());
            b.Property<byte>(ModelStrings.StazDoPpkProperty178()).HasColumnName(ModelStrings.StazDoPpkColumn178());
            b.Property<string>(ModelStrings.StazDoPpkProperty179()).HasColumnName(ModelStrings.StazDoPpkColumn179());
            b.Property<string>(ModelStrings.StazDoPpkProperty180()).HasColumnName(ModelStrings.StazDoPpkColumn180());
            b.Property<string>(ModelStrings.StazDoPpkProperty181()).HasColumnName(ModelStrings.StazDoPpkColumn181());
            b.Property<byte>(ModelStrings.StazDoPpkProperty182()).HasColumnName(ModelStrings.StazDoPpkColumn182());
            b.Property<int?>(ModelStrings.StazDoPpkProperty183()).HasColumnName(ModelStrings.StazDoPpkColumn183());
            b.Property<string>(ModelStrings.StazDoPpkProperty184()).HasColumnName(ModelStrings.StazDoPpkColumn184());
            b.Property<string>(ModelStrings.StazDoPpkProperty185()).HasColumnName(ModelStrings.StazDoPpkColumn185());
            b.Property<int?>(ModelStrings.StazDoPpkProperty186()).HasColumnName(ModelStrings.StazDoPpkColumn186());
            b.Property<string>(ModelStrings.StazDoPpkProperty187()).HasColumnName(ModelStrings.StazDoPpkColumn187());
            b.Property<string>(ModelStrings.StazDoPpkProperty188()).HasColumnName(ModelStrings.StazDoPpkColumn188());
            b.Property<string>(ModelStrings.StazDoPpkProperty189()).HasColumnName(ModelStrings.StazDoPpkColumn189());
            b.Property<string>(ModelStrings.StazDoPpkProperty190()).HasColumnName(ModelStrings.StazDoPpkColumn190());
            b.Property<byte>(ModelStrings.StazDoPpkProperty191()).HasColumnName(ModelStrings.StazDoPpkColumn191());
            b.Property<string>(ModelStrings.StazDoPpkProperty192()).HasColumnName(ModelStrings.StazDoPpkColumn192());
            b.Property<string>(ModelStrings.StazDoPpkProperty193()).HasColumnName(ModelStrings.StazDoPpkColumn193());
            b.Property<int>(ModelStrings.StazDoPpkProperty194()).HasColumnName(ModelStrings.StazDoPpkColumn194());
            // short? is the nullable form of the smallint mapping: it has the same range, but the
            // column allows NULL.
            b.Property<short?>(ModelStrings.StazDoPpkProperty195()).HasColumnName(ModelStrings.StazDoPpkColumn195());
            b.Property<decimal>(ModelStrings.StazDoPpkProperty196()).HasColumnName(ModelStrings.StazDoPpkColumn196());
            b.Property<decimal>(ModelStrings.StazDoPpkProperty197()).HasColumnName(ModelStrings.StazDoPpkColumn197());
            b.Property<byte>(ModelStrings.StazDoPpkProperty198()).HasColumnName(ModelStrings.StazDoPpkColumn198());
            b.Property<byte>(ModelStrings.StazDoPpkProperty199()).HasColumnName(ModelStrings.StazDoPpkColumn199());
            b.Property<string>(ModelStrings.StazDoPpkProperty200()).HasColumnName(ModelStrings.StazDoPpkColumn200());
            b.Property<int>(ModelStrings.StazDoPpkProperty201()).HasColumnName(ModelStrings.StazDoPpkColumn201());
            b.Property<decimal>(ModelStrings.StazDoPpkProperty202()).HasColumnName(ModelStrings.StazDoPpkColumn202());
            b.Property<string>(ModelStrings.StazDoPpkProperty203()).HasColumnName(ModelStrings.StazDoPpkColumn203());
            b.Property<int?>(ModelStrings.StazDoPpkProperty204()).HasColumnName(ModelStrings.StazDoPpkColumn204());
            b.Property<int>(ModelStrings.StazDoPpkProperty205()).HasColumnName(ModelStrings.StazDoPpkColumn205());
            b.Property<byte>(ModelStrings.StazDoPpkProperty206()).HasColumnName(ModelStrings.StazDoPpkColumn206());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty207()).HasColumnName(ModelStrings.StazDoPpkColumn207());
            b.Property<byte>(ModelStrings.StazDoPpkProperty208()).HasColumnName(ModelStrings.StazDoPpkColumn208());
            b.Property<decimal>(ModelStrings.StazDoPpkProperty209()).HasColumnName(ModelStrings.StazDoPpkColumn209());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty210()).HasColumnName(ModelStrings.StazDoPpkColumn210());
            b.Property<byte>(ModelStrings.StazDoPpkProperty211()).HasColumnName(ModelStrings.StazDoPpkColumn211());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty212()).HasColumnName(ModelStrings.StazDoPpkColumn212());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty213()).HasColumnName(ModelStrings.StazDoPpkColumn213());
            b.Property<byte>(ModelStrings.StazDoPpkProperty214()).HasColumnName(ModelStrings.StazDoPpkColumn214());
            b.Property<decimal>(ModelStrings.StazDoPpkProperty215()).HasColumnName(ModelStrings.StazDoPpkColumn215());
            b.Property<decimal>(ModelStrings.StazDoPpkProperty216()).HasColumnName(ModelStrings.StazDoPpkColumn216());
            b.Property<int>(ModelStrings.StazDoPpkProperty217()).HasColumnName(ModelStrings.StazDoPpkColumn217());
            b.Property<int>(ModelStrings.StazDoPpkProperty218()).HasColumnName(ModelStrings.StazDoPpkColumn218());
            b.Property<short>(ModelStrings.StazDoPpkProperty219()).HasColumnName(ModelStrings.StazDoPpkColumn219());
            b.Property<short>(ModelStrings.StazDoPpkProperty220()).HasColumnName(ModelStrings.StazDoPpkColumn220());
            b.Property<int?>(ModelStrings.StazDoPpkProperty221()).HasColumnName(ModelStrings.StazDoPpkColumn221());
            b.Property<byte>(ModelStrings.StazDoPpkProperty222()).HasColumnName(ModelStrings.StazDoPpkColumn222());
            b.Property<byte>(ModelStrings.StazDoPpkProperty223()).HasColumnName(ModelStrings.StazDoPpkColumn223());
            b.Property<decimal>(ModelStrings.StazDoPpkProperty224()).HasColumnName(ModelStrings.StazDoPpkColumn224());
            b.Property<byte>(ModelStrings.StazDoPpkProperty225()).HasColumnName(ModelStrings.StazDoPpkColumn225());
            // byte? and the decimal? that follows are nullable forms and become optional columns.
            // The decimal? uses the same default decimal mapping as the non-nullable decimals, so
            // only its NULL handling differs.
            b.Property<byte?>(ModelStrings.StazDoPpkProperty226()).HasColumnName(ModelStrings.StazDoPpkColumn226());
            b.Property<decimal?>(ModelStrings.StazDoPpkProperty227()).HasColumnName(ModelStrings.StazDoPpkColumn227());
            b.Property<byte?>(ModelStrings.StazDoPpkProperty228()).HasColumnName(ModelStrings.StazDoPpkColumn228());
            b.Property<int?>(ModelStrings.StazDoPpkProperty229()).HasColumnName(ModelStrings.StazDoPpkColumn229());
            b.Property<byte?>(ModelStrings.StazDoPpkProperty230()).HasColumnName(ModelStrings.StazDoPpkColumn230());
            b.Property<string>(ModelStrings.StazDoPpkProperty231()).HasColumnName(ModelStrings.StazDoPpkColumn231());
            b.Property<decimal>(ModelStrings.StazDoPpkProperty232()).HasColumnName(ModelStrings.StazDoPpkColumn232());
            b.Property<string>(ModelStrings.StazDoPpkProperty233()).HasColumnName(ModelStrings.StazDoPpkColumn233());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty234()).HasColumnName(ModelStrings.StazDoPpkColumn234());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty235()).HasColumnName(ModelStrings.StazDoPpkColumn235());
            b.Property<decimal?>(ModelStrings.StazDoPpkProperty236()).HasColumnName(ModelStrings.StazDoPpkColumn236());
            b.Property<byte>(ModelStrings.StazDoPpkProperty237()).HasColumnName(ModelStrings.StazDoPpkColumn237());
            b.Property<int>(ModelStrings.StazDoPpkProperty238()).HasColumnName(ModelStrings.StazDoPpkColumn238());
            b.Property<int?>(ModelStrings.StazDoPpkProperty239()).HasColumnName(ModelStrings.StazDoPpkColumn239());
            b.Property<int?>(ModelStrings.StazDoPpkProperty240()).HasColumnName(ModelStrings.StazDoPpkColumn240());
            b.Property<string>(ModelStrings.StazDoPpkProperty241()).HasColumnName(ModelStrings.StazDoPpkColumn241());
            b.Property<int>(ModelStrings.StazDoPpkProperty242()).HasColumnName(ModelStrings.StazDoPpkColumn242());
            b.Property<string>(ModelStrings.StazDoPpkProperty243()).HasColumnName(ModelStrings.StazDoPpkColumn243());
            // This and the next property are required DateTime columns, so an unassigned value is
            // written as DateTime.MinValue, not NULL.
            b.Property<DateTime>(ModelStrings.StazDoPpkProperty244()).HasColumnName(ModelStrings.StazDoPpkColumn244());
            b.Property<DateTime>(ModelStrings.StazDoPpkProperty245()).HasColumnName(ModelStrings.StazDoPpkColumn245());
            b.Property<byte>(ModelStrings.StazDoPpkProperty246()).HasColumnName(ModelStrings.StazDoPpkColumn246());
            b.Property<byte>(ModelStrings.StazDoPpkProperty247()).HasColumnName(ModelStrings.StazDoPpkColumn247());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty248()).HasColumnName(ModelStrings.StazDoPpkColumn248());
            b.Property<int?>(ModelStrings.StazDoPpkProperty249()).HasColumnName(ModelStrings.StazDoPpkColumn249());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty250()).HasColumnName(ModelStrings.StazDoPpkColumn250());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty251()).HasColumnName(ModelStrings.StazDoPpkColumn251());
            b.Property<int?>(ModelStrings.StazDoPpkProperty252()).HasColumnName(ModelStrings.StazDoPpkColumn252());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty253()).HasColumnName(ModelStrings.StazDoPpkColumn253());
            // The nine required byte properties from 254 through 262 are separate tinyint columns.
            // None of them accepts NULL, so every row carries a value for all nine, and an unset
            // one carries 0.
            b.Property<byte>(ModelStrings.StazDoPpkProperty254()).HasColumnName(ModelStrings.StazDoPpkColumn254());
            b.Property<byte>(ModelStrings.StazDoPpkProperty255()).HasColumnName(ModelStrings.StazDoPpkColumn255());
            b.Property<byte>(ModelStrings.StazDoPpkProperty256()).HasColumnName(ModelStrings.StazDoPpkColumn256());
            b.Property<byte>(ModelStrings.StazDoPpkProperty257()).HasColumnName(ModelStrings.StazDoPpkColumn257());
            b.Property<byte>(ModelStrings.StazDoPpkProperty258()).HasColumnName(ModelStrings.StazDoPpkColumn258());
            b.Property<byte>(ModelStrings.StazDoPpkProperty259()).HasColumnName(ModelStrings.StazDoPpkColumn259());
            b.Property<byte>(ModelStrings.StazDoPpkProperty260()).HasColumnName(ModelStrings.StazDoPpkColumn260());
            b.Property<byte>(ModelStrings.StazDoPpkProperty261()).HasColumnName(ModelStrings.StazDoPpkColumn261());
            b.Property<byte>(ModelStrings.StazDoPpkProperty262()).HasColumnName(ModelStrings.StazDoPpkColumn262());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty263()).HasColumnName(ModelStrings.StazDoPpkColumn263());
            b.Property<int?>(ModelStrings.StazDoPpkProperty264()).HasColumnName(ModelStrings.StazDoPpkColumn264());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty265()).HasColumnName(ModelStrings.StazDoPpkColumn265());
            b.Property<int>(ModelStrings.StazDoPpkProperty266()).HasColumnName(ModelStrings.StazDoPpkColumn266());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty267()).HasColumnName(ModelStrings.StazDoPpkColumn267());
            b.Property<int?>(ModelStrings.StazDoPpkProperty268()).HasColumnName(ModelStrings.StazDoPpkColumn268());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty269()).HasColumnName(ModelStrings.StazDoPpkColumn269());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty270()).HasColumnName(ModelStrings.StazDoPpkColumn270());
            b.Property<int?>(ModelStrings.StazDoPpkProperty271()).HasColumnName(ModelStrings.StazDoPpkColumn271());
            b.Property<decimal>(ModelStrings.StazDoPpkProperty272()).HasColumnName(ModelStrings.StazDoPpkColumn272());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty273()).HasColumnName(ModelStrings.StazDoPpkColumn273());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty274()).HasColumnName(ModelStrings.StazDoPpkColumn274());
            b.Property<string>(ModelStrings.StazDoPpkProperty275()).HasColumnName(ModelStrings.StazDoPpkColumn275());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty276()).HasColumnName(ModelStrings.StazDoPpkColumn276());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty277()).HasColumnName(ModelStrings.StazDoPpkColumn277());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty278()).HasColumnName(ModelStrings.StazDoPpkColumn278());
            b.Property<int?>(ModelStrings.StazDoPpkProperty279()).HasColumnName(ModelStrings.StazDoPpkColumn279());
            b.Property<byte>(ModelStrings.StazDoPpkProperty280()).HasColumnName(ModelStrings.StazDoPpkColumn280());
            b.Property<decimal>(ModelStrings.StazDoPpkProperty281()).HasColumnName(ModelStrings.StazDoPpkColumn281());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty282()).HasColumnName(ModelStrings.StazDoPpkColumn282());
            b.Property<byte>(ModelStrings.StazDoPpkProperty283()).HasColumnName(ModelStrings.StazDoPpkColumn283());
            b.Property<byte>(ModelStrings.StazDoPpkProperty284()).HasColumnName(ModelStrings.StazDoPpkColumn284());
            b.Property<int?>(ModelStrings.StazDoPpkProperty285()).HasColumnName(ModelStrings.StazDoPpkColumn285());
            b.Property<byte>(ModelStrings.StazDoPpkProperty286()).HasColumnName(ModelStrings.StazDoPpkColumn286());
            b.Property<string>(ModelStrings.StazDoPpkProperty287()).HasColumnName(ModelStrings.StazDoPpkColumn287());
            b.Property<string>(ModelStrings.StazDoPpkProperty288()).HasColumnName(ModelStrings.StazDoPpkColumn288());
            b.Property<string>(ModelStrings.StazDoPpkProperty289()).HasColumnName(ModelStrings.StazDoPpkColumn289());
            b.Property<string>(ModelStrings.StazDoPpkProperty290()).HasColumnName(ModelStrings.StazDoPpkColumn290());
            b.Property<string>(ModelStrings.StazDoPpkProperty291()).HasColumnName(ModelStrings.StazDoPpkColumn291());
            b.Property<string>(ModelStrings.StazDoPpkProperty292()).HasColumnName(ModelStrings.StazDoPpkColumn292());
            b.Property<string>(ModelStrings.StazDoPpkProperty293()).HasColumnName(ModelStrings.StazDoPpkColumn293());
            b.Property<string>(ModelStrings.StazDoPpkProperty294()).HasColumnName(ModelStrings.StazDoPpkColumn294());
            b.Property<string>(ModelStrings.StazDoPpkProperty295()).HasColumnName(ModelStrings.StazDoPpkColumn295());
            b.Property<string>(ModelStrings.StazDoPpkProperty296()).HasColumnName(ModelStrings.StazDoPpkColumn296());
            b.Property<string>(ModelStrings.StazDoPpkProperty297()).HasColumnName(ModelStrings.StazDoPpkColumn297());
            b.Property<string>(ModelStrings.StazDoPpkProperty298()).HasColumnName(ModelStrings.StazDoPpkColumn298());
            b.Property<string>(ModelStrings.StazDoPpkProperty299()).HasColumnName(ModelStrings.StazDoPpkColumn299());
            b.Property<int?>(ModelStrings.StazDoPpkProperty300()).HasColumnName(ModelStrings.StazDoPpkColumn300());
            b.Property<byte>(ModelStrings.StazDoPpkProperty301()).HasColumnName(ModelStrings.StazDoPpkColumn301());
            b.Property<byte>(ModelStrings.StazDoPpkProperty302()).HasColumnName(ModelStrings.StazDoPpkColumn302());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty303()).HasColumnName(ModelStrings.StazDoPpkColumn303());
            b.Property<DateTime?>(ModelStrings.StazDoPpkProperty304()).HasColumnName(ModelStrings.StazDoPpkColumn304());
            b.Property<byte>(ModelStrings.StazDoPpkProperty305()).HasColumnName(ModelStrings.StazDoPpkColumn305());
            // This is the last property call. The key and table calls that follow refer only to
            // the literal key property and the table, not to any ModelStrings property name.
            b.Property<int?>(ModelStrings.StazDoPpkProperty306()).HasColumnName(ModelStrings.StazDoPpkColumn306());

            // HasKey makes IdStazDoPpk the primary key, which also keeps it required. HasName sets
            // the constraint name explicitly, in place of the PK_ plus table name that EF would
            // otherwise derive. The name is used as written; editing it changes the key name this
            // model records, and that shows up as a change to the primary key constraint in any
            // migration compared against this model.
            b.HasKey("IdStazDoPpk").HasName("PK_ZRODLO_FIN");

            // ToTable maps the entity to the StazeDoPpk table, in the schema returned by
            // ModelStrings.StazDoPpkSchema(), which is called on each run. A null schema means no
            // explicit schema, so the model's default schema applies, and on SQL Server that is
            // dbo unless the model sets another.
            b.ToTable("StazeDoPpk", ModelStrings.StazDoPpkSchema());
        }
    }
}

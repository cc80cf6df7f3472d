/*
 * Describes one SQL Server table to Entity Framework Core by configuring a single entity type
 * builder passed in by the caller. Each property call pairs a CLR type and a model property name
 * with the name of the column it maps to. The first property is set up as a database-generated
 * identity value. Near the end it is named again as the primary key, and the entity is bound to a
 * table in a given schema. The only shared state is the builder itself, which every call changes
 * in place. Nothing is returned, so the caller sees the result only through that builder's model.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class tfiAgreements : Migration
    {
        private sealed partial class 뙎
        {
            internal void 뚥(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                // ValueGeneratedOnAdd tells EF Core that the database supplies this value on
                // insert. An insert therefore leaves the column out and reads the generated number
                // back into the entity. The annotation picks SQL Server's IDENTITY strategy for
                // producing that value. This property's name is the same one passed to HasKey at
                // the end of the method. If it is renamed here but not there, the key no longer
                // points at this identity column.
                @as.Property<int>(a.h.뙖뙝()).ValueGeneratedOnAdd().HasColumnName(a.h.뙖뚡()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                // A plain int is a required value, so the column is NOT NULL. There is no
                // value-generation setting here. An entity whose value was never set is therefore
                // saved with the CLR default of 0, not with a database default.
                @as.Property<int>(a.h.뙖뙾()).HasColumnName(a.h.뙖뚖());
                @as.Property<int>(a.h.뙖뙰()).HasColumnName(a.h.뙖뚳());
                @as.Property<int>(a.h.뙖뛂()).HasColumnName(a.h.뙖뙛());
                // Byte is System.Byte, an unsigned type from 0 to 255, and SQL Server's tinyint
                // has the same range. Any value read from the column fits without loss. Range
                // problems come up on the C# side: an unchecked cast such as (byte)300 gives 44
                // before EF Core ever sees it.
                @as.Property<Byte>(a.h.뙖뙥()).HasColumnName(a.h.뙖뚅());
                // DateTime? makes the column nullable, so a null here is written as SQL NULL
                // rather than as a date. With no column type given, EF Core's SQL Server provider
                // maps DateTime to datetime2 by default.
                @as.Property<DateTime?>(a.h.뙖뚕()).HasColumnName(a.h.뙖뚗());
                @as.Property<Byte>(a.h.뙖뚩()).HasColumnName(a.h.뙖뙱());
                @as.Property<int>(a.h.뙖뚃()).HasColumnName(a.h.뙖뙯());
                @as.Property<DateTime?>(a.h.뙖뙕()).HasColumnName(a.h.뙖뚲());
                @as.Property<int>(a.h.뙖뚾()).HasColumnName(a.h.뙖뛁());
                @as.Property<int>(a.h.뙖뙉()).HasColumnName(a.h.뙖뚐());
                @as.Property<int>(a.h.뙖뙨()).HasColumnName(a.h.뙖뚽());
                @as.Property<int>(a.h.뙖뚻()).HasColumnName(a.h.뙖뚺());
                @as.Property<Byte>(a.h.뙖뚜()).HasColumnName(a.h.뙖뙻());
                @as.Property<DateTime?>(a.h.뙖뚇()).HasColumnName(a.h.뙖뙗());
                // No precision or column type is set for this decimal, so the provider's default
                // mapping applies. For SQL Server that default is decimal(18,2). A value such as
                // 12.345 is then stored with only two decimal places and does not come back
                // exactly as written.
                @as.Property<decimal>(a.h.뙖뚄()).HasColumnName(a.h.뙖뙐());
                @as.Property<Byte>(a.h.뙖뚂()).HasColumnName(a.h.뙖뚪());
                @as.Property<int>(a.h.뙖뚎()).HasColumnName(a.h.뙖뙩());
                @as.Property<Byte>(a.h.뙖뚰()).HasColumnName(a.h.뙖뚢());
                // This string property has no maximum length, so SQL Server maps it to an
                // unbounded nvarchar(max). No IsRequired call is made. Whether the column may hold
                // NULL is left to EF Core's conventions rather than set here.
                @as.Property<string>(a.h.뙖뙤()).HasColumnName(a.h.뙖뚉());
                @as.Property<string>(a.h.뙖뚈()).HasColumnName(a.h.뙖뚤());
                // int? keeps null apart from 0: a row with no value reads back as null, not as
                // zero. Code that reads this property must handle the null case before doing any
                // arithmetic.
                @as.Property<int?>(a.h.뙖뚧()).HasColumnName(a.h.뙖뚨());
                @as.Property<int?>(a.h.뙖뚝()).HasColumnName(a.h.뙖뙚());
                @as.Property<int?>(a.h.뙖뚑()).HasColumnName(a.h.뙖뚵());
                // A non-nullable DateTime that is never assigned is saved as DateTime.MinValue,
                // the first day of year 1. datetime2 accepts that date. If the real column is the
                // older datetime type, whose range starts in 1753, such a save fails.
                @as.Property<DateTime>(a.h.뙖뚿()).HasColumnName(a.h.뙖뚔());
                @as.Property<DateTime>(a.h.뙖뙜()).HasColumnName(a.h.뙖뚞());
                @as.Property<DateTime?>(a.h.뙖뙫()).HasColumnName(a.h.뙖뛄());
                @as.Property<int?>(a.h.뙖뙢()).HasColumnName(a.h.뙖뛅());
                @as.Property<int?>(a.h.뙖뚙()).HasColumnName(a.h.뙖뙵());
                @as.Property<string>(a.h.뙖뚱()).HasColumnName(a.h.뙖뙑());
                @as.Property<DateTime?>(a.h.뙖뚯()).HasColumnName(a.h.뙖뙙());
                @as.Property<string>(a.h.뙖뚸()).HasColumnName(a.h.뙖뚚());
                @as.Property<string>(a.h.뙖뙪()).HasColumnName(a.h.뙖뙞());
                @as.Property<DateTime?>(a.h.뙖뙳()).HasColumnName(a.h.뙖뙹());
                @as.Property<int?>(a.h.뙖뚮()).HasColumnName(a.h.뙖뚁());
                @as.Property<DateTime?>(a.h.뙖뙸()).HasColumnName(a.h.뙖뙼());
                @as.Property<DateTime?>(a.h.뙖뚋()).HasColumnName(a.h.뙖뙒());
                @as.Property<int?>(a.h.뙖뙟()).HasColumnName(a.h.뙖뙭());
                @as.Property<int?>(a.h.뙖뙈()).HasColumnName(a.h.뙖뙦());
                @as.Property<int?>(a.h.뚌뙎()).HasColumnName(a.h.뚌뚟());
                // short maps to smallint, whose range is -32,768 to 32,767. Because the type is
                // not nullable, an unset value is stored as 0.
                @as.Property<short>(a.h.뚌뙠()).HasColumnName(a.h.뚌뙏());
                @as.Property<short>(a.h.뚌뚊()).HasColumnName(a.h.뚌뚥());
                @as.Property<decimal>(a.h.뚌뙖()).HasColumnName(a.h.뚌뚌());
                @as.Property<Byte>(a.h.뚌뚫()).HasColumnName(a.h.뚌뙡());
                @as.Property<decimal>(a.h.뚌뛀()).HasColumnName(a.h.뚌뚭());
                @as.Property<string>(a.h.뚌뚓()).HasColumnName(a.h.뚌뚛());
                @as.Property<Byte>(a.h.뚌뙓()).HasColumnName(a.h.뚌뙺());
                @as.Property<DateTime>(a.h.뚌뙣()).HasColumnName(a.h.뚌뚶());
                @as.Property<decimal>(a.h.뚌뙌()).HasColumnName(a.h.뚌뚬());
                @as.Property<string>(a.h.뚌뚹()).HasColumnName(a.h.뚌뙇());
                @as.Property<int>(a.h.뚌뙋()).HasColumnName(a.h.뚌뚀());
                @as.Property<int>(a.h.뚌뚼()).HasColumnName(a.h.뚌뚷());
                @as.Property<Byte>(a.h.뚌뚒()).HasColumnName(a.h.뚌뚠());
                @as.Property<decimal>(a.h.뚌뚘()).HasColumnName(a.h.뚌뙲());
                @as.Property<Byte>(a.h.뚌뙶()).HasColumnName(a.h.뚌뚆());
                @as.Property<Byte>(a.h.뚌뚴()).HasColumnName(a.h.뚌뙮());
                @as.Property<Byte>(a.h.뚌뚦()).HasColumnName(a.h.뚌뚍());
                @as.Property<int>(a.h.뚌뙧()).HasColumnName(a.h.뚌뙘());
                @as.Property<int?>(a.h.뚌뚣()).HasColumnName(a.h.뚌뙴());
                @as.Property<Byte>(a.h.뚌뙿()).HasColumnName(a.h.뚌뙍());
                @as.Property<DateTime?>(a.h.뚌뛃()).HasColumnName(a.h.뚌뙬());
                @as.Property<DateTime?>(a.h.뚌뚏()).HasColumnName(a.h.뚌뙆());
                @as.Property<DateTime?>(a.h.뚌뙊()).HasColumnName(a.h.뚌뙽());
                @as.Property<DateTime?>(a.h.뚌뙔()).HasColumnName(a.h.뚌뙷());
                @as.Property<Byte>(a.h.뚌뙝()).HasColumnName(a.h.뚌뚡());
                @as.Property<int?>(a.h.뚌뙾()).HasColumnName(a.h.뚌뚖());
                @as.Property<int>(a.h.뚌뙰()).HasColumnName(a.h.뚌뚳());
                @as.Property<DateTime?>(a.h.뚌뛂()).HasColumnName(a.h.뚌뙛());
                @as.Property<int?>(a.h.뚌뙥()).HasColumnName(a.h.뚌뚅());
                @as.Property<DateTime?>(a.h.뚌뚕()).HasColumnName(a.h.뚌뚗());
                @as.Property<DateTime?>(a.h.뚌뚩()).HasColumnName(a.h.뚌뙱());
                @as.Property<DateTime?>(a.h.뚌뚃()).HasColumnName(a.h.뚌뙯());
                @as.Property<string>(a.h.뚌뙕()).HasColumnName(a.h.뚌뚲());
                @as.Property<string>(a.h.뚌뚾()).HasColumnName(a.h.뚌뛁());
                @as.Property<Byte>(a.h.뚌뙉()).HasColumnName(a.h.뚌뚐());
                @as.Property<Byte>(a.h.뚌뙨()).HasColumnName(a.h.뚌뚽());
                @as.Property<Byte>(a.h.뚌뚻()).HasColumnName(a.h.뚌뚺());
                @as.Property<Byte>(a.h.뚌뚜()).HasColumnName(a.h.뚌뙻());
                // Several int properties here sit next to each other with no extra configuration.
                // Each one is simply a required integer column under its own column name. Swapping
                // two column-name arguments would silently exchange their data on every read and
                // write, because EF Core does not check what a column means.
                @as.Property<int>(a.h.뚌뚇()).HasColumnName(a.h.뚌뙗());
                @as.Property<int>(a.h.뚌뚄()).HasColumnName(a.h.뚌뙐());
                @as.Property<Byte>(a.h.뚌뚂()).HasColumnName(a.h.뚌뚪());
                @as.Property<string>(a.h.뚌뚎()).HasColumnName(a.h.뚌뙩());
                @as.Property<Byte>(a.h.뚌뚰()).HasColumnName(a.h.뚌뚢());
                @as.Property<string>(a.h.뚌뙤()).HasColumnName(a.h.뚌뚉());
                @as.Property<string>(a.h.뚌뚈()).HasColumnName(a.h.뚌뚤());
                @as.Property<string>(a.h.뚌뚧()).HasColumnName(a.h.뚌뚨());
                @as.Property<string>(a.h.뚌뚝()).HasColumnName(a.h.뚌뙚());
                @as.Property<string>(a.h.뚌뚑()).HasColumnName(a.h.뚌뚵());
                @as.Property<string>(a.h.뚌뚿()).HasColumnName(a.h.뚌뚔());
                @as.Property<DateTime?>(a.h.뚌뙜()).HasColumnName(a.h.뚌뚞());
                @as.Property<string>(a.h.뚌뙫()).HasColumnName(a.h.뚌뛄());
                @as.Property<string>(a.h.뚌뙢()).HasColumnName(a.h.뚌뛅());
                @as.Property<string>(a.h.뚌뚙()).HasColumnName(a.h.뚌뙵());
                @as.Property<string>(a.h.뚌뚱()).HasColumnName(a.h.뚌뙑());
                @as.Property<string>(a.h.뚌뚯()).HasColumnName(a.h.뚌뙙());
                @as.Property<string>(a.h.뚌뚸()).HasColumnName(a.h.뚌뚚());
                @as.Property<string>(a.h.뚌뙪()).HasColumnName(a.h.뚌뙞());
                @as.Property<string>(a.h.뚌뙳()).HasColumnName(a.h.뚌뙹());
                @as.Property<string>(a.h.뚌뚮()).HasColumnName(a.h.뚌뚁());
                // This short sits among string properties. The order of Property calls has no
                // effect on the types or names in the model; each call stands on its own.
                @as.Property<short>(a.h.뚌뙸()).HasColumnName(a.h.뚌뙼());
                @as.Property<string>(a.h.뚌뚋()).HasColumnName(a.h.뚌뙒());
                @as.Property<string>(a.h.뚌뙟()).HasColumnName(a.h.뚌뙭());
                @as.Property<string>(a.h.뚌뙈()).HasColumnName(a.h.뚌뙦());
                @as.Property<string>(a.h.뚫뙎()).HasColumnName(a.h.뚫뚟());
                @as.Property<Byte>(a.h.뚫뙠()).HasColumnName(a.h.뚫뙏());
                @as.Property<Byte>(a.h.뚫뚊()).HasColumnName(a.h.뚫뚥());
                // Nullable integers such as this one carry no foreign-key configuration in this
                // method. The model treats them only as scalar columns, and no relationship or
                // cascade rule is set up for them here.
                @as.Property<int?>(a.h.뚫뙖()).HasColumnName(a.h.뚫뚌());
                @as.Property<string>(a.h.뚫뚫()).HasColumnName(a.h.뚫뙡());
                @as.Property<DateTime?>(a.h.뚫뛀()).HasColumnName(a.h.뚫뚭());
                @as.Property<int?>(a.h.뚫뚓()).HasColumnName(a.h.뚫뚛());
                @as.Property<string>(a.h.뚫뙓()).HasColumnName(a.h.뚫뙺());
                @as.Property<string>(a.h.뚫뙣()).HasColumnName(a.h.뚫뚶());
                @as.Property<int>(a.h.뚫뙌()).HasColumnName(a.h.뚫뚬());
                @as.Property<string>(a.h.뚫뚹()).HasColumnName(a.h.뚫뙇());
                @as.Property<int>(a.h.뚫뙋()).HasColumnName(a.h.뚫뚀());
                @as.Property<string>(a.h.뚫뚼()).HasColumnName(a.h.뚫뚷());
                @as.Property<int>(a.h.뚫뚒()).HasColumnName(a.h.뚫뚠());
                @as.Property<int>(a.h.뚫뚘()).HasColumnName(a.h.뚫뙲());
                @as.Property<string>(a.h.뚫뙶()).HasColumnName(a.h.뚫뚆());
                @as.Property<int>(a.h.뚫뚴()).HasColumnName(a.h.뚫뙮());
                @as.Property<int>(a.h.뚫뚦()).HasColumnName(a.h.뚫뚍());
                @as.Property<string>(a.h.뚫뙧()).HasColumnName(a.h.뚫뙘());
                @as.Property<string>(a.h.뚫뚣()).HasColumnName(a.h.뚫뙴());
                @as.Property<string>(a.h.뚫뙿()).HasColumnName(a.h.뚫뙍());
                @as.Property<string>(a.h.뚫뛃()).HasColumnName(a.h.뚫뙬());
                @as.Property<string>(a.h.뚫뚏()).HasColumnName(a.h.뚫뙆());
                @as.Property<string>(a.h.뚫뙊()).HasColumnName(a.h.뚫뙽());
                @as.Property<string>(a.h.뚫뙔()).HasColumnName(a.h.뚫뙷());
                @as.Property<string>(a.h.뚫뙝()).HasColumnName(a.h.뚫뚡());
                @as.Property<string>(a.h.뚫뙾()).HasColumnName(a.h.뚫뚖());
                @as.Property<string>(a.h.뚫뙰()).HasColumnName(a.h.뚫뚳());
                @as.Property<string>(a.h.뚫뛂()).HasColumnName(a.h.뚫뙛());
                @as.Property<string>(a.h.뚫뙥()).HasColumnName(a.h.뚫뚅());
                @as.Property<string>(a.h.뚫뚕()).HasColumnName(a.h.뚫뚗());
                @as.Property<string>(a.h.뚫뚩()).HasColumnName(a.h.뚫뙱());
                @as.Property<DateTime?>(a.h.뚫뚃()).HasColumnName(a.h.뚫뙯());
                @as.Property<string>(a.h.뚫뙕()).HasColumnName(a.h.뚫뚲());
                @as.Property<string>(a.h.뚫뚾()).HasColumnName(a.h.뚫뛁());
                @as.Property<string>(a.h.뚫뙉()).HasColumnName(a.h.뚫뚐());
                @as.Property<int>(a.h.뚫뙨()).HasColumnName(a.h.뚫뚽());
                @as.Property<string>(a.h.뚫뚻()).HasColumnName(a.h.뚫뚺());
                @as.Property<string>(a.h.뚫뚜()).HasColumnName(a.h.뚫뙻());
                @as.Property<string>(a.h.뚫뚇()).HasColumnName(a.h.뚫뙗());
                @as.Property<string>(a.h.뚫뚄()).HasColumnName(a.h.뚫뙐());
                @as.Property<string>(a.h.뚫뚂()).HasColumnName(a.h.뚫뚪());
                @as.Property<string>(a.h.뚫뚎()).HasColumnName(a.h.뚫뙩());
                @as.Property<string>(a.h.뚫뚰()).HasColumnName(a.h.뚫뚢());
                @as.Property<string>(a.h.뚫뙤()).HasColumnName(a.h.뚫뚉());
                @as.Property<string>(a.h.뚫뚈()).HasColumnName(a.h.뚫뚤());
                @as.Property<string>(a.h.뚫뚧()).HasColumnName(a.h.뚫뚨());
                // These nullable integer properties are configured the same way as the ones above.
                // Each maps to a column that accepts NULL, and a C# null is written as NULL rather
                // than 0.
                @as.Property<int?>(a.h.뚫뚝()).HasColumnName(a.h.뚫뙚());
                @as.Property<int?>(a.h.뚫뚑()).HasColumnName(a.h.뚫뚵());
                @as.Property<int?>(a.h.뚫뚿()).HasColumnName(a.h.뚫뚔());
                @as.Property<int?>(a.h.뚫뙜()).HasColumnName(a.h.뚫뚞());
                @as.Property<int?>(a.h.뚫뙫()).HasColumnName(a.h.뚫뛄());
                @as.Property<int?>(a.h.뚫뙢()).HasColumnName(a.h.뚫뛅());
                @as.Property<int?>(a.h.뚫뚙()).HasColumnName(a.h.뚫뙵());
                @as.Property<Byte>(a.h.뚫뚱()).HasColumnName(a.h.뚫뙑());
                @as.Property<string>(a.h.뚫뚯()).HasColumnName(a.h.뚫뙙());
                @as.Property<string>(a.h.뚫뚸()).HasColumnName(a.h.뚫뚚());
                @as.Property<string>(a.h.뚫뙪()).HasColumnName(a.h.뚫뙞());
                @as.Property<Byte>(a.h.뚫뙳()).HasColumnName(a.h.뚫뙹());
                @as.Property<Byte>(a.h.뚫뚮()).HasColumnName(a.h.뚫뚁());
                @as.Property<Byte>(a.h.뚫뙸()).HasColumnName(a.h.뚫뙼());
                @as.Property<Byte>(a.h.뚫뚋()).HasColumnName(a.h.뚫뙒());
                @as.Property<DateTime?>(a.h.뚫뙟()).HasColumnName(a.h.뚫뙭());
                @as.Property<DateTime?>(a.h.뚫뙈()).HasColumnName(a.h.뚫뙦());
                @as.Property<DateTime?>(a.h.뙡뙎()).HasColumnName(a.h.뙡뚟());
                @as.Property<DateTime?>(a.h.뙡뙠()).HasColumnName(a.h.뙡뙏());
                @as.Property<string>(a.h.뙡뚊()).HasColumnName(a.h.뙡뚥());
                @as.Property<string>(a.h.뙡뙖()).HasColumnName(a.h.뙡뚌());
                @as.Property<string>(a.h.뙡뚫()).HasColumnName(a.h.뙡뙡());
                @as.Property<DateTime?>(a.h.뙡뛀()).HasColumnName(a.h.뙡뚭());
                @as.Property<string>(a.h.뙡뚓()).HasColumnName(a.h.뙡뚛());
                @as.Property<string>(a.h.뙡뙓()).HasColumnName(a.h.뙡뙺());
                @as.Property<Byte>(a.h.뙡뙣()).HasColumnName(a.h.뙡뚶());
                @as.Property<decimal>(a.h.뙡뙌()).HasColumnName(a.h.뙡뚬());
                @as.Property<Byte>(a.h.뙡뚹()).HasColumnName(a.h.뙡뙇());
                @as.Property<string>(a.h.뙡뙋()).HasColumnName(a.h.뙡뚀());
                @as.Property<string>(a.h.뙡뚼()).HasColumnName(a.h.뙡뚷());
                @as.Property<string>(a.h.뙡뚒()).HasColumnName(a.h.뙡뚠());
                @as.Property<Byte>(a.h.뙡뚘()).HasColumnName(a.h.뙡뙲());
                @as.Property<int?>(a.h.뙡뙶()).HasColumnName(a.h.뙡뚆());
                @as.Property<string>(a.h.뙡뚴()).HasColumnName(a.h.뙡뙮());
                @as.Property<string>(a.h.뙡뚦()).HasColumnName(a.h.뙡뚍());
                @as.Property<int?>(a.h.뙡뙧()).HasColumnName(a.h.뙡뙘());
                @as.Property<string>(a.h.뙡뚣()).HasColumnName(a.h.뙡뙴());
                @as.Property<string>(a.h.뙡뙿()).HasColumnName(a.h.뙡뙍());
                @as.Property<string>(a.h.뙡뛃()).HasColumnName(a.h.뙡뙬());
                @as.Property<string>(a.h.뙡뚏()).HasColumnName(a.h.뙡뙆());
                @as.Property<Byte>(a.h.뙡뙊()).HasColumnName(a.h.뙡뙽());
                @as.Property<string>(a.h.뙡뙔()).HasColumnName(a.h.뙡뙷());
                @as.Property<string>(a.h.뙡뙝()).HasColumnName(a.h.뙡뚡());
                @as.Property<int>(a.h.뙡뙾()).HasColumnName(a.h.뙡뚖());
                // short? is a nullable smallint. It can hold any value from -32,768 to 32,767, or
                // NULL when the entity leaves it unset.
                @as.Property<short?>(a.h.뙡뙰()).HasColumnName(a.h.뙡뚳());
                @as.Property<decimal>(a.h.뙡뛂()).HasColumnName(a.h.뙡뙛());
                @as.Property<decimal>(a.h.뙡뙥()).HasColumnName(a.h.뙡뚅());
                @as.Property<Byte>(a.h.뙡뚕()).HasColumnName(a.h.뙡뚗());
                @as.Property<Byte>(a.h.뙡뚩()).HasColumnName(a.h.뙡뙱());
                @as.Property<string>(a.h.뙡뚃()).HasColumnName(a.h.뙡뙯());
                @as.Property<int>(a.h.뙡뙕()).HasColumnName(a.h.뙡뚲());
                @as.Property<decimal>(a.h.뙡뚾()).HasColumnName(a.h.뙡뛁());
                @as.Property<string>(a.h.뙡뙉()).HasColumnName(a.h.뙡뚐());
                @as.Property<int?>(a.h.뙡뙨()).HasColumnName(a.h.뙡뚽());
                @as.Property<int>(a.h.뙡뚻()).HasColumnName(a.h.뙡뚺());
                @as.Property<Byte>(a.h.뙡뚜()).HasColumnName(a.h.뙡뙻());
                @as.Property<DateTime?>(a.h.뙡뚇()).HasColumnName(a.h.뙡뙗());
                @as.Property<Byte>(a.h.뙡뚄()).HasColumnName(a.h.뙡뙐());
                @as.Property<decimal>(a.h.뙡뚂()).HasColumnName(a.h.뙡뚪());
                @as.Property<DateTime?>(a.h.뙡뚎()).HasColumnName(a.h.뙡뙩());
                @as.Property<Byte>(a.h.뙡뚰()).HasColumnName(a.h.뙡뚢());
                @as.Property<DateTime?>(a.h.뙡뙤()).HasColumnName(a.h.뙡뚉());
                @as.Property<DateTime?>(a.h.뙡뚈()).HasColumnName(a.h.뙡뚤());
                @as.Property<Byte>(a.h.뙡뚧()).HasColumnName(a.h.뙡뚨());
                @as.Property<decimal>(a.h.뙡뚝()).HasColumnName(a.h.뙡뙚());
                @as.Property<decimal>(a.h.뙡뚑()).HasColumnName(a.h.뙡뚵());
                @as.Property<int>(a.h.뙡뚿()).HasColumnName(a.h.뙡뚔());
                @as.Property<int>(a.h.뙡뙜()).HasColumnName(a.h.뙡뚞());
                @as.Property<short>(a.h.뙡뙫()).HasColumnName(a.h.뙡뛄());
                @as.Property<short>(a.h.뙡뙢()).HasColumnName(a.h.뙡뛅());
                @as.Property<int?>(a.h.뙡뚙()).HasColumnName(a.h.뙡뙵());
                @as.Property<Byte>(a.h.뙡뚱()).HasColumnName(a.h.뙡뙑());
                @as.Property<Byte>(a.h.뙡뚯()).HasColumnName(a.h.뙡뙙());
                @as.Property<decimal>(a.h.뙡뚸()).HasColumnName(a.h.뙡뚚());
                @as.Property<Byte>(a.h.뙡뙪()).HasColumnName(a.h.뙡뙞());
                // Byte? adds NULL to tinyint's 0 to 255 range. Code that reads it must check
                // HasValue, or use a default, before treating it as a number.
                @as.Property<Byte?>(a.h.뙡뙳()).HasColumnName(a.h.뙡뙹());
                // This decimal is nullable, unlike most decimals in this method, so a missing
                // amount stays NULL instead of becoming 0. The default precision of decimal(18,2)
                // still applies, because no precision is set.
                @as.Property<decimal?>(a.h.뙡뚮()).HasColumnName(a.h.뙡뚁());
                @as.Property<Byte?>(a.h.뙡뙸()).HasColumnName(a.h.뙡뙼());
                @as.Property<int?>(a.h.뙡뚋()).HasColumnName(a.h.뙡뙒());
                @as.Property<Byte?>(a.h.뙡뙟()).HasColumnName(a.h.뙡뙭());
                @as.Property<string>(a.h.뙡뙈()).HasColumnName(a.h.뙡뙦());
                // This decimal is required, so an entity that never sets it saves 0.00 rather than
                // NULL.
                @as.Property<decimal>(a.h.뛀뙎()).HasColumnName(a.h.뛀뚟());
                @as.Property<string>(a.h.뛀뙠()).HasColumnName(a.h.뛀뙏());
                @as.Property<DateTime?>(a.h.뛀뚊()).HasColumnName(a.h.뛀뚥());
                @as.Property<DateTime?>(a.h.뛀뙖()).HasColumnName(a.h.뛀뚌());
                @as.Property<decimal?>(a.h.뛀뚫()).HasColumnName(a.h.뛀뙡());
                @as.Property<Byte>(a.h.뛀뛀()).HasColumnName(a.h.뛀뚭());
                @as.Property<int>(a.h.뛀뚓()).HasColumnName(a.h.뛀뚛());
                @as.Property<int?>(a.h.뛀뙓()).HasColumnName(a.h.뛀뙺());
                @as.Property<int?>(a.h.뛀뙣()).HasColumnName(a.h.뛀뚶());
                @as.Property<string>(a.h.뛀뙌()).HasColumnName(a.h.뛀뚬());
                @as.Property<int>(a.h.뛀뚹()).HasColumnName(a.h.뛀뙇());
                @as.Property<string>(a.h.뛀뙋()).HasColumnName(a.h.뛀뚀());
                // Two required DateTime properties come next. As with the earlier one, each saves
                // DateTime.MinValue when left unassigned.
                @as.Property<DateTime>(a.h.뛀뚼()).HasColumnName(a.h.뛀뚷());
                @as.Property<DateTime>(a.h.뛀뚒()).HasColumnName(a.h.뛀뚠());
                @as.Property<Byte>(a.h.뛀뚘()).HasColumnName(a.h.뛀뙲());
                @as.Property<Byte>(a.h.뛀뙶()).HasColumnName(a.h.뛀뚆());
                @as.Property<DateTime?>(a.h.뛀뚴()).HasColumnName(a.h.뛀뙮());
                @as.Property<int?>(a.h.뛀뚦()).HasColumnName(a.h.뛀뚍());
                @as.Property<DateTime?>(a.h.뛀뙧()).HasColumnName(a.h.뛀뙘());
                @as.Property<DateTime?>(a.h.뛀뚣()).HasColumnName(a.h.뛀뙴());
                @as.Property<int?>(a.h.뛀뙿()).HasColumnName(a.h.뛀뙍());
                @as.Property<DateTime?>(a.h.뛀뛃()).HasColumnName(a.h.뛀뙬());
                @as.Property<Byte>(a.h.뛀뚏()).HasColumnName(a.h.뛀뙆());
                @as.Property<Byte>(a.h.뛀뙊()).HasColumnName(a.h.뛀뙽());
                @as.Property<Byte>(a.h.뛀뙔()).HasColumnName(a.h.뛀뙷());
                @as.Property<Byte>(a.h.뛀뙝()).HasColumnName(a.h.뛀뚡());
                @as.Property<Byte>(a.h.뛀뙾()).HasColumnName(a.h.뛀뚖());
                @as.Property<Byte>(a.h.뛀뙰()).HasColumnName(a.h.뛀뚳());
                @as.Property<Byte>(a.h.뛀뛂()).HasColumnName(a.h.뛀뙛());
                @as.Property<Byte>(a.h.뛀뙥()).HasColumnName(a.h.뛀뚅());
                @as.Property<Byte>(a.h.뛀뚕()).HasColumnName(a.h.뛀뚗());
                @as.Property<DateTime?>(a.h.뛀뚩()).HasColumnName(a.h.뛀뙱());
                @as.Property<int?>(a.h.뛀뚃()).HasColumnName(a.h.뛀뙯());
                @as.Property<DateTime?>(a.h.뛀뙕()).HasColumnName(a.h.뛀뚲());
                @as.Property<int>(a.h.뛀뚾()).HasColumnName(a.h.뛀뛁());
                @as.Property<DateTime?>(a.h.뛀뙉()).HasColumnName(a.h.뛀뚐());
                @as.Property<int?>(a.h.뛀뙨()).HasColumnName(a.h.뛀뚽());
                @as.Property<DateTime?>(a.h.뛀뚻()).HasColumnName(a.h.뛀뚺());
                @as.Property<DateTime?>(a.h.뛀뚜()).HasColumnName(a.h.뛀뙻());
                @as.Property<int?>(a.h.뛀뚇()).HasColumnName(a.h.뛀뙗());
                @as.Property<decimal>(a.h.뛀뚄()).HasColumnName(a.h.뛀뙐());
                @as.Property<DateTime?>(a.h.뛀뚂()).HasColumnName(a.h.뛀뚪());
                @as.Property<DateTime?>(a.h.뛀뚎()).HasColumnName(a.h.뛀뙩());
                @as.Property<string>(a.h.뛀뚰()).HasColumnName(a.h.뛀뚢());
                @as.Property<DateTime?>(a.h.뛀뙤()).HasColumnName(a.h.뛀뚉());
                @as.Property<DateTime?>(a.h.뛀뚈()).HasColumnName(a.h.뛀뚤());
                @as.Property<DateTime?>(a.h.뛀뚧()).HasColumnName(a.h.뛀뚨());
                @as.Property<int?>(a.h.뛀뚝()).HasColumnName(a.h.뛀뙚());
                @as.Property<Byte>(a.h.뛀뚑()).HasColumnName(a.h.뛀뚵());
                @as.Property<decimal>(a.h.뛀뚿()).HasColumnName(a.h.뛀뚔());
                @as.Property<DateTime?>(a.h.뛀뙜()).HasColumnName(a.h.뛀뚞());
                @as.Property<Byte>(a.h.뛀뙫()).HasColumnName(a.h.뛀뛄());
                @as.Property<Byte>(a.h.뛀뙢()).HasColumnName(a.h.뛀뛅());
                @as.Property<int?>(a.h.뛀뚙()).HasColumnName(a.h.뛀뙵());
                @as.Property<Byte>(a.h.뛀뚱()).HasColumnName(a.h.뛀뙑());
                @as.Property<string>(a.h.뛀뚯()).HasColumnName(a.h.뛀뙙());
                @as.Property<string>(a.h.뛀뚸()).HasColumnName(a.h.뛀뚚());
                @as.Property<string>(a.h.뛀뙪()).HasColumnName(a.h.뛀뙞());
                @as.Property<string>(a.h.뛀뙳()).HasColumnName(a.h.뛀뙹());
                @as.Property<string>(a.h.뛀뚮()).HasColumnName(a.h.뛀뚁());
                @as.Property<string>(a.h.뛀뙸()).HasColumnName(a.h.뛀뙼());
                @as.Property<string>(a.h.뛀뚋()).HasColumnName(a.h.뛀뙒());
                @as.Property<string>(a.h.뛀뙟()).HasColumnName(a.h.뛀뙭());
                @as.Property<string>(a.h.뛀뙈()).HasColumnName(a.h.뛀뙦());
                // String properties in this run follow the same unbounded-length mapping as the
                // earlier ones. Data longer than the real column's declared size is rejected by
                // the database on save, not by this model.
                @as.Property<string>(a.h.뚭뙎()).HasColumnName(a.h.뚭뚟());
                @as.Property<string>(a.h.뚭뙠()).HasColumnName(a.h.뚭뙏());
                @as.Property<string>(a.h.뚭뚊()).HasColumnName(a.h.뚭뚥());
                @as.Property<string>(a.h.뚭뙖()).HasColumnName(a.h.뚭뚌());
                @as.Property<int?>(a.h.뚭뚫()).HasColumnName(a.h.뚭뙡());
                // Required Byte properties like this save 0 when left unset.
                @as.Property<Byte>(a.h.뚭뛀()).HasColumnName(a.h.뚭뚭());
                @as.Property<Byte>(a.h.뚭뚓()).HasColumnName(a.h.뚭뚛());
                @as.Property<DateTime?>(a.h.뚭뙓()).HasColumnName(a.h.뚭뙺());
                @as.Property<DateTime?>(a.h.뚭뙣()).HasColumnName(a.h.뚭뚶());
                @as.Property<Byte>(a.h.뚭뙌()).HasColumnName(a.h.뚭뚬());
                // The last property is another nullable int. It is configured like the earlier
                // ones and ends the list of columns before the key and table are set.
                @as.Property<int?>(a.h.뚭뚹()).HasColumnName(a.h.뚭뙇());
                // HasKey uses the same name as the identity property at the top, so the identity
                // column is also the primary key. HasName sets the name of the primary-key
                // constraint in the database, instead of letting EF Core derive one from the table
                // name.
                @as.HasKey(a.h.뙖뙝()).HasName(a.h.뚭뙋());
                // The two-argument ToTable takes the table name first and the schema second, so
                // the entity is bound to a schema-qualified table. Changing either argument points
                // the whole entity at a different table, and every column name above is then
                // looked up in that table.
                @as.ToTable(a.h.뚭뚀(), a.h.뙠뛃());
            }
        }
    }
}

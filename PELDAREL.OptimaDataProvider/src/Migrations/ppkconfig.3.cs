/*
 * Builds the model an Entity Framework Core migration uses to describe four SQL Server tables,
 * with one entity type per method from ConfigureEntity4A to ConfigureEntity4D. Each method
 * receives a non-generic EntityTypeBuilder and declares properties by name and CLR type. It maps
 * each property to a column name, makes the first declared int property an identity column, and
 * builds the primary key on that same property. It then places the entity in a table. All names
 * passed to the builder come from calls on h, and all four ToTable calls take their second
 * argument from h.뙠뛃(), so the tables share one schema. Within each method the key property is
 * declared before HasKey refers to it.
 */
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    using a;
    
    public partial class ppkconfig : Migration
    {
        #region EntityBuilders
        private sealed partial class EntityBuilders
        { 
            /// <summary>
            /// Configures the first entity type with 14 properties: an identity key, three required
            /// byte properties, nullable DateTime? and int? properties, and six string properties.
            /// It then names the primary key and sets the table. Whether a column accepts NULL
            /// follows only from the CLR type given to Property&lt;T&gt;: int and byte give
            /// required columns, while int? and DateTime? give nullable ones.
            /// </summary>
            internal void ConfigureEntity4A(global::Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder) { 
                // ValueGeneratedOnAdd tells EF that the database supplies this integer on insert.
                // The annotation whose key comes from h.뙠뙊() records
                // SqlServerValueGenerationStrategy.IdentityColumn, so the SQL Server migrations
                // generator emits an IDENTITY column. HasColumnName returns the property builder,
                // which is why HasAnnotation can be chained directly after it.
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(builder.Property<int>(h.뚭뚼()).ValueGeneratedOnAdd(), h.뚭뚷()).HasAnnotation(h.뙠뙊(), global::Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                // Byte properties use the non-generic HasColumnName overload. It only sets the
                // column name and maps the column exactly as the generic HasColumnName<byte> form
                // used in ConfigureEntity4C and ConfigureEntity4D does.
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(builder.Property<byte>(h.뚭뚒()), h.뚭뚠());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(builder.Property<byte>(h.뚭뚘()), h.뚭뙲());
                // DateTime? makes this a nullable column. Declaring it as DateTime would turn the
                // column into NOT NULL, and a migration built from that model would then alter the
                // existing column.
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<global::System.DateTime?>(builder.Property<global::System.DateTime?>(h.뚭뙶()), h.뚭뚆());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<global::System.DateTime?>(builder.Property<global::System.DateTime?>(h.뚭뚴()), h.뚭뙮());
                // The string properties get no IsRequired, length or column type call, so EF
                // conventions decide their shape: they stay optional and map to the provider's
                // default string column type.
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(h.뚭뚦()), h.뚭뚍());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(h.뚭뙧()), h.뚭뙘());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(h.뚭뚣()), h.뚭뙴());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(h.뚭뙿()), h.뚭뙍());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(h.뚭뛃()), h.뚭뙬());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(h.뚭뚏()), h.뚭뙆());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(builder.Property<byte>(h.뚭뙊()), h.뚭뙽());
                // As an int? this property accepts NULL. A row saved with no value stores NULL
                // rather than 0, unlike the required int properties in the other entities.
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(h.뚭뙔()), h.뚭뙷());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<global::System.DateTime?>(builder.Property<global::System.DateTime?>(h.뚭뙝()), h.뚭뚡());
                // HasKey receives the value of the same h.뚭뚼() call that declared the identity
                // property, so the key is built on that property. If the two arguments differed,
                // HasKey would name a different property. HasName then sets the primary-key
                // constraint name from h.뚭뙾().
                global::Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(builder.HasKey(new string[] { h.뚭뚼() }), h.뚭뙾());
                // The two-string ToTable overload takes the table name first and the schema
                // second. Every method passes h.뙠뛃() as the schema, so moving one table to another
                // schema only needs a change to its own call.
                global::Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, h.뚭뚖(), h.뙠뛃());
            }
            /// <summary>
            /// Configures the largest entity, with 48 properties. Most are non-nullable DateTime,
            /// decimal, int and byte properties, and each becomes a NOT NULL column. Only a few
            /// int? and string properties remain optional. The identity key comes first, and the
            /// key name and table come last.
            /// </summary>
            internal void ConfigureEntity4B(global::Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder) { 
                // This follows the same identity pattern as the first entity: the database
                // generates the integer on insert, and the annotation selects the SQL Server
                // IdentityColumn strategy.
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(builder.Property<int>(h.뚭뙰()).ValueGeneratedOnAdd(), h.뚭뚳()).HasAnnotation(h.뙠뙊(), global::Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                // A required DateTime property that the application never sets is still sent on
                // insert as default(DateTime), because only the key is marked as generated by the
                // database.
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<global::System.DateTime>(builder.Property<global::System.DateTime>(h.뚭뛂()), h.뚭뙛());
                // Decimal properties get no column type or precision here, so the provider's
                // default decimal mapping decides how many digits the column holds.
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(h.뚭뙥()), h.뚭뚅());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(builder.Property<byte>(h.뚭뚕()), h.뚭뚗());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(builder.Property<byte>(h.뚭뚩()), h.뚭뙱());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<global::System.DateTime>(builder.Property<global::System.DateTime>(h.뚭뚃()), h.뚭뙯());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(h.뚭뙕()), h.뚭뚲());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(builder.Property<byte>(h.뚭뚾()), h.뚭뛁());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(builder.Property<byte>(h.뚭뙉()), h.뚭뚐());
                // A required int that is left unset is inserted as 0. For example, a new row that
                // sets only the string properties still writes 0 into this column rather than
                // NULL.
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(h.뚭뙨()), h.뚭뚽());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(h.뚭뚻()), h.뚭뚺());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(builder.Property<byte>(h.뚭뚜()), h.뚭뙻());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(h.뚭뚇()), h.뚭뙗());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(h.뚭뚄()), h.뚭뙐());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<global::System.DateTime>(builder.Property<global::System.DateTime>(h.뚭뚂()), h.뚭뚪());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(h.뚭뚎()), h.뚭뙩());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<global::System.DateTime>(builder.Property<global::System.DateTime>(h.뚭뚰()), h.뚭뚢());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(h.뚭뙤()), h.뚭뚉());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(h.뚭뚈()), h.뚭뚤());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<global::System.DateTime>(builder.Property<global::System.DateTime>(h.뚭뚧()), h.뚭뚨());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<global::System.DateTime>(builder.Property<global::System.DateTime>(h.뚭뚝()), h.뚭뙚());
                // This int? is one of the few optional value-type columns in this entity. The
                // others with ? are on the same table, and every int, decimal and DateTime without
                // ? is NOT NULL.
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(h.뚭뚑()), h.뚭뚵());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(h.뚭뚿()), h.뚭뚔());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(h.뚭뙜()), h.뚭뚞());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(h.뚭뙫()), h.뚭뛄());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(h.뚭뙢()), h.뚭뛅());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(h.뚭뚙()), h.뚭뙵());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(h.뚭뚱()), h.뚭뙑());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(h.뚭뚯()), h.뚭뙙());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(builder.Property<byte>(h.뚭뚸()), h.뚭뚚());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<global::System.DateTime>(builder.Property<global::System.DateTime>(h.뚭뙪()), h.뚭뙞());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(h.뚭뙳()), h.뚭뙹());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<global::System.DateTime>(builder.Property<global::System.DateTime>(h.뚭뚮()), h.뚭뚁());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(h.뚭뙸()), h.뚭뙼());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(h.뚭뚋()), h.뚭뙒());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<global::System.DateTime>(builder.Property<global::System.DateTime>(h.뚭뙟()), h.뚭뙭());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(h.뚭뙈()), h.뚭뙦());
                // The names from here on come from h calls with a different prefix, but they still
                // configure properties of the same entity type on the same builder.
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<global::System.DateTime>(builder.Property<global::System.DateTime>(h.뚓뙎()), h.뚓뚟());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(h.뚓뙠()), h.뚓뙏());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(h.뚓뚊()), h.뚓뚥());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(h.뚓뙖()), h.뚓뚌());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(h.뚓뚫()), h.뚓뙡());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<global::System.DateTime>(builder.Property<global::System.DateTime>(h.뚓뛀()), h.뚓뚭());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<global::System.DateTime>(builder.Property<global::System.DateTime>(h.뚓뚓()), h.뚓뚛());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<global::System.DateTime>(builder.Property<global::System.DateTime>(h.뚓뙓()), h.뚓뙺());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<global::System.DateTime>(builder.Property<global::System.DateTime>(h.뚓뙣()), h.뚓뚶());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(h.뚓뙌()), h.뚓뚬());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(builder.Property<byte>(h.뚓뚹()), h.뚓뙇());
                // The key refers to h.뚭뙰(), the identity property declared first in this method,
                // and HasName gives the constraint the name from h.뚓뙋().
                global::Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(builder.HasKey(new string[] { h.뚭뙰() }), h.뚓뙋());
                // This table is placed in the same shared schema from h.뙠뛃() as the other three
                // tables, with its name from h.뚓뚀().
                global::Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, h.뚓뚀(), h.뙠뛃());
            }
            /// <summary>
            /// Configures the third entity, with 43 properties. It mixes required int, byte and
            /// DateTime properties with many nullable byte?, int? and DateTime? ones. Here too, the
            /// ? on the CLR type alone decides whether a column accepts NULL, because there are no
            /// IsRequired calls.
            /// </summary>
            internal void ConfigureEntity4C(global::Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder) { 
                // This is the identity key for the third entity. It is declared first so that the
                // HasKey call at the end of the method can refer to it by the same name.
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(builder.Property<int>(h.뚓뚼()).ValueGeneratedOnAdd(), h.뚓뚷()).HasAnnotation(h.뙠뙊(), global::Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(h.뚓뚒()), h.뚓뚠());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(h.뚓뚘()), h.뚓뙲());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(h.뚓뙶()), h.뚓뚆());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(h.뚓뚴()), h.뚓뙮());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<global::System.DateTime?>(builder.Property<global::System.DateTime?>(h.뚓뚦()), h.뚓뚍());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(h.뚓뙧()), h.뚓뙘());
                // byte? gives a nullable column. The generic HasColumnName<byte?> form has to name
                // the same CLR type as Property<byte?>, because HasColumnName<T> extends
                // PropertyBuilder<T>.
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte?>(builder.Property<byte?>(h.뚓뚣()), h.뚓뙴());
                // Here the explicit HasColumnName<byte> form is used on a required byte property.
                // It produces the same mapping as the non-generic calls on other byte properties.
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>(h.뚓뙿()), h.뚓뙍());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(h.뚓뛃()), h.뚓뙬());
                // A required DateTime becomes a NOT NULL column, while the DateTime? properties in
                // this entity allow NULL.
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<global::System.DateTime>(builder.Property<global::System.DateTime>(h.뚓뚏()), h.뚓뙆());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<global::System.DateTime>(builder.Property<global::System.DateTime>(h.뚓뙊()), h.뚓뙽());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(h.뚓뙔()), h.뚓뙷());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(h.뚓뙝()), h.뚓뚡());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(h.뚓뙾()), h.뚓뚖());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(h.뚓뙰()), h.뚓뚳());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(h.뚓뛂()), h.뚓뙛());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(h.뚓뙥()), h.뚓뚅());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(h.뚓뚕()), h.뚓뚗());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(h.뚓뚩()), h.뚓뙱());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte?>(builder.Property<byte?>(h.뚓뚃()), h.뚓뙯());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte?>(builder.Property<byte?>(h.뚓뙕()), h.뚓뚲());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(h.뚓뚾()), h.뚓뛁());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(builder.Property<byte>(h.뚓뙉()), h.뚓뚐());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte?>(builder.Property<byte?>(h.뚓뙨()), h.뚓뚽());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(h.뚓뚻()), h.뚓뚺());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<global::System.DateTime?>(builder.Property<global::System.DateTime?>(h.뚓뚜()), h.뚓뙻());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte?>(builder.Property<byte?>(h.뚓뚇()), h.뚓뙗());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(h.뚓뚄()), h.뚓뙐());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(h.뚓뚂()), h.뚓뚪());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(h.뚓뚎()), h.뚓뙩());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(h.뚓뚰()), h.뚓뚢());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte?>(builder.Property<byte?>(h.뚓뙤()), h.뚓뚉());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<global::System.DateTime>(builder.Property<global::System.DateTime>(h.뚓뚈()), h.뚓뚤());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<global::System.DateTime>(builder.Property<global::System.DateTime>(h.뚓뚧()), h.뚓뚨());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(h.뚓뚝()), h.뚓뙚());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(builder.Property<byte>(h.뚓뚑()), h.뚓뚵());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(h.뚓뚿()), h.뚓뚔());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(h.뚓뙜()), h.뚓뚞());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(builder.Property<byte>(h.뚓뙫()), h.뚓뛄());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(builder.Property<byte>(h.뚓뙢()), h.뚓뛅());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<global::System.DateTime?>(builder.Property<global::System.DateTime?>(h.뚓뚙()), h.뚓뙵());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<global::System.DateTime?>(builder.Property<global::System.DateTime?>(h.뚓뚱()), h.뚓뙑());
                // The primary key is built on the h.뚓뚼() identity property, and the constraint
                // name comes from h.뚓뚯().
                global::Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(builder.HasKey(new string[] { h.뚓뚼() }), h.뚓뚯());
                // The table name comes from h.뚓뙙(), and the schema is the shared h.뙠뛃() value used
                // by all four entities.
                global::Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, h.뚓뙙(), h.뙠뛃());
            }
            /// <summary>
            /// Configures the fourth and smallest entity, with 17 properties. After the identity
            /// key come seven string properties, several nullable int? and DateTime? properties,
            /// and four required value-type properties: two byte and two int.
            /// </summary>
            internal void ConfigureEntity4D(global::Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder) { 
                // This identity key follows the same pattern as the other entities: the value is
                // generated on insert, and the annotation keyed by h.뙠뙊() selects the
                // IdentityColumn strategy.
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(builder.Property<int>(h.뚓뚸()).ValueGeneratedOnAdd(), h.뚓뚚()).HasAnnotation(h.뙠뙊(), global::Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(h.뚓뙪()), h.뚓뙞());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(h.뚓뙳()), h.뚓뙹());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(builder.Property<byte>(h.뚓뚮()), h.뚓뚁());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(h.뚓뙸()), h.뚓뙼());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<global::System.DateTime?>(builder.Property<global::System.DateTime?>(h.뚓뚋()), h.뚓뙒());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<global::System.DateTime?>(builder.Property<global::System.DateTime?>(h.뚓뙟()), h.뚓뙭());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(h.뚓뙈()), h.뚓뙦());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(h.뚛뙎()), h.뚛뚟());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(h.뚛뙠()), h.뚛뙏());
                // This byte uses the explicit generic overload, while the byte property declared
                // earlier in this method uses the non-generic one. Both produce a required column
                // with the given name.
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>(h.뚛뚊()), h.뚛뚥());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(h.뚛뙖()), h.뚛뚌());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(h.뚛뚫()), h.뚛뙡());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(h.뚛뛀()), h.뚛뚭());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(h.뚛뚓()), h.뚛뚛());
                // These two int properties are the only required integers besides the key. If they
                // are not set they are inserted as 0, because only the key is generated by the
                // database.
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(h.뚛뙓()), h.뚛뙺());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(h.뚛뙣()), h.뚛뚶());
                // The key is built on the h.뚓뚸() identity property declared first in this method,
                // and HasName sets the constraint name from h.뚛뙌().
                global::Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(builder.HasKey(new string[] { h.뚓뚸() }), h.뚛뙌());
                // The table name comes from h.뚛뚬(), and the schema is again h.뙠뛃(), which keeps
                // all four tables in one schema.
                global::Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, h.뚛뚬(), h.뙠뛃());
            }
        }
        #endregion
    }
}

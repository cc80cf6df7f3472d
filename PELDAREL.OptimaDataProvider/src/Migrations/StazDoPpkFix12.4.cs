/*
 * Describes, for an Entity Framework Core migration, the shape of two SQL Server tables, one per
 * method of the nested builder. Each method takes an EntityTypeBuilder from its caller, registers
 * properties by CLR type, maps each to a column name, and then declares the primary key and the
 * table. Property names, column names, key constraint names, table names and the schema all come
 * from calls on a.h, so no literal names appear here. Both methods use the same schema call and
 * the same identity annotation call, so both tables end up in one schema with the same key
 * strategy.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix12 : Migration
    {
        /// <summary>
        /// Holds no state. Its two methods differ only in which property, column and table names
        /// they pass, so a change to the key or table pattern should be made in both.
        /// </summary>
        [Serializable]
		private sealed class TargetModelBuilder 
		{
			/// <summary>
			/// Every property is registered before HasKey is called, because the key refers to a
			/// property by its name.
			/// </summary>
			internal void BuildFirstEntity(EntityTypeBuilder builder)
			{
			// The identity integer key is generated by the database on insert: ValueGeneratedOnAdd
			// together with the IdentityColumn strategy annotation. Its property name is passed
			// again to HasKey below, so both calls must keep using the same accessor.
			builder.Property<Int32>(a.h.뚊뙟()).ValueGeneratedOnAdd().HasColumnName(name: a.h.뚊뙭()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
			// A nullable value type such as Byte? maps to a column that allows NULL. Non-nullable
			// Int32 and DateTime, as in the next line, map to columns that do not allow NULL.
			builder.Property<Byte?>(a.h.뚊뙈()).HasColumnName(name: a.h.뚊뙦());
			builder.Property<Int32>(a.h.뚥뙎()).HasColumnName(name: a.h.뚥뚟());
			builder.Property<String>(a.h.뚥뙠()).HasColumnName(name: a.h.뚥뙏());
			// The two non-nullable DateTime columns must be given a value on every insert, because
			// the CLR type cannot hold null.
			builder.Property<DateTime>(a.h.뚥뚊()).HasColumnName(name: a.h.뚥뚥());
			builder.Property<DateTime>(a.h.뚥뙖()).HasColumnName(name: a.h.뚥뚌());
			builder.Property<String>(a.h.뚥뚫()).HasColumnName(name: a.h.뚥뙡());
			builder.Property<String>(a.h.뚥뛀()).HasColumnName(name: a.h.뚥뚭());
			builder.Property<String>(a.h.뚥뚓()).HasColumnName(name: a.h.뚥뚛());
			builder.Property<String>(a.h.뚥뙓()).HasColumnName(name: a.h.뚥뙺());
			builder.Property<String>(a.h.뚥뙣()).HasColumnName(name: a.h.뚥뚶());
			builder.Property<String>(a.h.뚥뙌()).HasColumnName(name: a.h.뚥뚬());
			builder.Property<String>(a.h.뚥뚹()).HasColumnName(name: a.h.뚥뙇());
			builder.Property<String>(a.h.뚥뙋()).HasColumnName(name: a.h.뚥뚀());
			builder.Property<String>(a.h.뚥뚼()).HasColumnName(name: a.h.뚥뚷());
			builder.Property<String>(a.h.뚥뚒()).HasColumnName(name: a.h.뚥뚠());
			builder.Property<String>(a.h.뚥뚘()).HasColumnName(name: a.h.뚥뙲());
			builder.Property<String>(a.h.뚥뙶()).HasColumnName(name: a.h.뚥뚆());
			builder.Property<String>(a.h.뚥뚴()).HasColumnName(name: a.h.뚥뙮());
			builder.Property<String>(a.h.뚥뚦()).HasColumnName(name: a.h.뚥뚍());
			builder.Property<String>(a.h.뚥뙧()).HasColumnName(name: a.h.뚥뙘());
			builder.Property<String>(a.h.뚥뚣()).HasColumnName(name: a.h.뚥뙴());
			builder.Property<String>(a.h.뚥뙿()).HasColumnName(name: a.h.뚥뙍());
			builder.Property<String>(a.h.뚥뛃()).HasColumnName(name: a.h.뚥뙬());
			builder.Property<String>(a.h.뚥뚏()).HasColumnName(name: a.h.뚥뙆());
			builder.Property<String>(a.h.뚥뙊()).HasColumnName(name: a.h.뚥뙽());
			builder.Property<String>(a.h.뚥뙔()).HasColumnName(name: a.h.뚥뙷());
			builder.Property<String>(a.h.뚥뙝()).HasColumnName(name: a.h.뚥뚡());
			// Int32? is used here, while some lines further down write int?. Both are the same
			// type, so either spelling gives the same nullable integer column.
			builder.Property<Int32?>(a.h.뚥뙾()).HasColumnName(name: a.h.뚥뚖());
			builder.Property<String>(a.h.뚥뙰()).HasColumnName(name: a.h.뚥뚳());
			builder.Property<String>(a.h.뚥뛂()).HasColumnName(name: a.h.뚥뙛());
			builder.Property<Int32?>(a.h.뚥뙥()).HasColumnName(name: a.h.뚥뚅());
			builder.Property<String>(a.h.뚥뚕()).HasColumnName(name: a.h.뚥뚗());
			builder.Property<String>(a.h.뚥뚩()).HasColumnName(name: a.h.뚥뙱());
			builder.Property<String>(a.h.뚥뚃()).HasColumnName(name: a.h.뚥뙯());
			builder.Property<String>(a.h.뚥뙕()).HasColumnName(name: a.h.뚥뚲());
			builder.Property<String>(a.h.뚥뚾()).HasColumnName(name: a.h.뚥뛁());
			builder.Property<String>(a.h.뚥뙉()).HasColumnName(name: a.h.뚥뚐());
			builder.Property<String>(a.h.뚥뙨()).HasColumnName(name: a.h.뚥뚽());
			builder.Property<int?>(a.h.뚥뚻()).HasColumnName(name: a.h.뚥뚺());
			builder.Property<Int32?>(a.h.뚥뚜()).HasColumnName(name: a.h.뚥뙻());
			builder.Property<String>(a.h.뚥뚇()).HasColumnName(name: a.h.뚥뙗());
			// This DateTime? is the only date in this entity that may be NULL. The two DateTime
			// properties that follow are required.
			builder.Property<DateTime?>(a.h.뚥뚄()).HasColumnName(name: a.h.뚥뙐());
			builder.Property<DateTime>(a.h.뚥뚂()).HasColumnName(name: a.h.뚥뚪());
			builder.Property<DateTime>(a.h.뚥뚎()).HasColumnName(name: a.h.뚥뙩());
			builder.Property<String>(a.h.뚥뚰()).HasColumnName(name: a.h.뚥뚢());
			builder.Property<String>(a.h.뚥뙤()).HasColumnName(name: a.h.뚥뚉());
			builder.Property<String>(a.h.뚥뚈()).HasColumnName(name: a.h.뚥뚤());
			builder.Property<String>(a.h.뚥뚧()).HasColumnName(name: a.h.뚥뚨());
			// The key uses the same accessor as the identity property above, and HasName sets the
			// name of the primary key constraint in the database.
			builder.HasKey(new string[]{ a.h.뚊뙟()}).HasName(a.h.뚥뚝());
			// The second argument is the schema. BuildSecondEntity passes the same schema call, so
			// both tables share it.
			builder.ToTable(a.h.뚥뙚(), a.h.뙠뛃());
			}
			/// <summary>
			/// Follows the same order as BuildFirstEntity: identity key, nullable byte, required
			/// integer, then data columns. It uses its own set of name accessors and a table name
			/// different from the first entity's.
			/// </summary>
			internal void BuildSecondEntity(EntityTypeBuilder builder)
			{
			// The identity annotation name comes from the same call as in BuildFirstEntity, so
			// both keys use the SQL Server identity strategy.
			builder.Property<Int32>(a.h.뚥뚑()).ValueGeneratedOnAdd().HasColumnName(name: a.h.뚥뚵()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
			builder.Property<Byte?>(a.h.뚥뚿()).HasColumnName(name: a.h.뚥뚔());
			builder.Property<Int32>(a.h.뚥뙜()).HasColumnName(name: a.h.뚥뚞());
			builder.Property<DateTime>(a.h.뚥뙫()).HasColumnName(name: a.h.뚥뛄());
			builder.Property<DateTime>(a.h.뚥뙢()).HasColumnName(name: a.h.뚥뛅());
			builder.Property<String>(a.h.뚥뚙()).HasColumnName(name: a.h.뚥뙵());
			builder.Property<String>(a.h.뚥뚱()).HasColumnName(name: a.h.뚥뙑());
			builder.Property<String>(a.h.뚥뚯()).HasColumnName(name: a.h.뚥뙙());
			builder.Property<String>(a.h.뚥뚸()).HasColumnName(name: a.h.뚥뚚());
			builder.Property<String>(a.h.뚥뙪()).HasColumnName(name: a.h.뚥뙞());
			builder.Property<String>(a.h.뚥뙳()).HasColumnName(name: a.h.뚥뙹());
			builder.Property<String>(a.h.뚥뚮()).HasColumnName(name: a.h.뚥뚁());
			builder.Property<String>(a.h.뚥뙸()).HasColumnName(name: a.h.뚥뙼());
			builder.Property<String>(a.h.뚥뚋()).HasColumnName(name: a.h.뚥뙒());
			builder.Property<String>(a.h.뚥뙟()).HasColumnName(name: a.h.뚥뙭());
			builder.Property<String>(a.h.뚥뙈()).HasColumnName(name: a.h.뚥뙦());
			builder.Property<String>(a.h.뙖뙎()).HasColumnName(name: a.h.뙖뚟());
			builder.Property<String>(a.h.뙖뙠()).HasColumnName(name: a.h.뙖뙏());
			builder.Property<String>(a.h.뙖뚊()).HasColumnName(name: a.h.뙖뚥());
			builder.Property<String>(a.h.뙖뙖()).HasColumnName(name: a.h.뙖뚌());
			builder.Property<String>(a.h.뙖뚫()).HasColumnName(name: a.h.뙖뙡());
			builder.Property<Int32?>(a.h.뙖뛀()).HasColumnName(name: a.h.뙖뚭());
			builder.Property<String>(a.h.뙖뚓()).HasColumnName(name: a.h.뙖뚛());
			builder.Property<String>(a.h.뙖뙓()).HasColumnName(name: a.h.뙖뙺());
			builder.Property<Int32?>(a.h.뙖뙣()).HasColumnName(name: a.h.뙖뚶());
			builder.Property<String>(a.h.뙖뙌()).HasColumnName(name: a.h.뙖뚬());
			builder.Property<String>(a.h.뙖뚹()).HasColumnName(name: a.h.뙖뙇());
			builder.Property<String>(a.h.뙖뙋()).HasColumnName(name: a.h.뙖뚀());
			builder.Property<String>(a.h.뙖뚼()).HasColumnName(name: a.h.뙖뚷());
			builder.Property<String>(a.h.뙖뚒()).HasColumnName(name: a.h.뙖뚠());
			builder.Property<Int32?>(a.h.뙖뚘()).HasColumnName(name: a.h.뙖뙲());
			builder.Property<Int32?>(a.h.뙖뙶()).HasColumnName(name: a.h.뙖뚆());
			builder.Property<String>(a.h.뙖뚴()).HasColumnName(name: a.h.뙖뙮());
			// As in the first entity, one nullable DateTime is followed by two required DateTime
			// properties.
			builder.Property<DateTime?>(a.h.뙖뚦()).HasColumnName(name: a.h.뙖뚍());
			builder.Property<DateTime>(a.h.뙖뙧()).HasColumnName(name: a.h.뙖뙘());
			builder.Property<DateTime>(a.h.뙖뚣()).HasColumnName(name: a.h.뙖뙴());
			builder.Property<String>(a.h.뙖뙿()).HasColumnName(name: a.h.뙖뙍());
			builder.Property<String>(a.h.뙖뛃()).HasColumnName(name: a.h.뙖뙬());
			builder.Property<String>(a.h.뙖뚏()).HasColumnName(name: a.h.뙖뙆());
			builder.Property<String>(a.h.뙖뙊()).HasColumnName(name: a.h.뙖뙽());
			// The key points at the identity property registered at the start of this method, not
			// at the first entity's key, and has its own constraint name.
			builder.HasKey(new string[]{ a.h.뚥뚑()}).HasName(a.h.뙖뙔());
			// Maps this entity to its own table, in the schema that the first entity also uses.
			builder.ToTable(a.h.뙖뙷(), a.h.뙠뛃());
			}
		}
    }
}

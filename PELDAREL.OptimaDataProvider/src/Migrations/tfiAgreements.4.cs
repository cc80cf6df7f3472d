/*
 * Builds the Entity Framework Core model for four tables. Each method takes an EntityTypeBuilder
 * and declares typed properties with their column names. It then sets an identity primary key and
 * maps the entity to a table in one shared schema. The methods share no state and none calls
 * another, so they can run in any order and each changes only the builder passed in. Every name
 * argument comes from a call on a.h, so a swapped call changes the mapping without any compile
 * error.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
	public partial class tfiAgreements : Migration
	{
		private sealed partial class ModelBuilders
		{
			/// <summary>
			/// Maps the first table. Its DateTime? and int? properties become nullable columns,
			/// while its byte properties become NOT NULL columns.
			/// </summary>
			internal void ConfigureEntity1(EntityTypeBuilder entity)
			{
				// The int key is generated by the database on insert. ValueGeneratedOnAdd tells EF
				// not to send a value, and the IdentityColumn strategy makes SQL Server create the
				// column as IDENTITY.
				entity.Property<int>(a.h.뚭뚼()).ValueGeneratedOnAdd().HasColumnName(a.h.뚭뚷())
					.HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
				// On SQL Server, byte maps to tinyint, so stored values range from 0 to 255.
				entity.Property<byte>(a.h.뚭뚒()).HasColumnName(a.h.뚭뚠());
				entity.Property<byte>(a.h.뚭뚘()).HasColumnName(a.h.뚭뙲());
				entity.Property<DateTime?>(a.h.뚭뙶()).HasColumnName(a.h.뚭뚆());
				entity.Property<DateTime?>(a.h.뚭뚴()).HasColumnName(a.h.뚭뙮());
				// No IsRequired call is made, so these string properties stay optional and their
				// columns accept NULL. No length limit is set in this method either.
				entity.Property<string>(a.h.뚭뚦()).HasColumnName(a.h.뚭뚍());
				entity.Property<string>(a.h.뚭뙧()).HasColumnName(a.h.뚭뙘());
				entity.Property<string>(a.h.뚭뚣()).HasColumnName(a.h.뚭뙴());
				entity.Property<string>(a.h.뚭뙿()).HasColumnName(a.h.뚭뙍());
				entity.Property<string>(a.h.뚭뛃()).HasColumnName(a.h.뚭뙬());
				entity.Property<string>(a.h.뚭뚏()).HasColumnName(a.h.뚭뙆());
				entity.Property<byte>(a.h.뚭뙊()).HasColumnName(a.h.뚭뙽());
				entity.Property<int?>(a.h.뚭뙔()).HasColumnName(a.h.뚭뙷());
				entity.Property<DateTime?>(a.h.뚭뙝()).HasColumnName(a.h.뚭뚡());
				// The key uses the same name call as the identity property above, so that column
				// becomes the primary key. HasName fixes the constraint name instead of letting EF
				// derive one from the table name.
				entity.HasKey(a.h.뚭뚼()).HasName(a.h.뚭뙾());
				// The second argument is the schema. All four methods pass the same call for it,
				// so the four tables are placed in one schema.
				entity.ToTable(a.h.뚭뚖(), a.h.뙠뛃());
			}
			/// <summary>
			/// Maps the widest of the four tables. Most of its columns are NOT NULL DateTime,
			/// decimal, int and byte columns, with a few nullable int and optional string columns
			/// among them.
			/// </summary>
			internal void ConfigureEntity2(EntityTypeBuilder entity)
			{
				// The identity key is set up the same way as in ConfigureEntity1, so changing its
				// type or value generation here affects only this table.
				entity.Property<int>(a.h.뚭뙰()).ValueGeneratedOnAdd().HasColumnName(a.h.뚭뚳())
					.HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
				entity.Property<DateTime>(a.h.뚭뛂()).HasColumnName(a.h.뚭뙛());
				// No HasColumnType or precision call is made in this method, so the decimal column
				// type comes from provider defaults or from other configuration.
				entity.Property<decimal>(a.h.뚭뙥()).HasColumnName(a.h.뚭뚅());
				entity.Property<byte>(a.h.뚭뚕()).HasColumnName(a.h.뚭뚗());
				entity.Property<byte>(a.h.뚭뚩()).HasColumnName(a.h.뚭뙱());
				// Non-nullable DateTime columns must receive a value. When such a property is left
				// unset, EF sends default(DateTime) rather than NULL.
				entity.Property<DateTime>(a.h.뚭뚃()).HasColumnName(a.h.뚭뙯());
				entity.Property<decimal>(a.h.뚭뙕()).HasColumnName(a.h.뚭뚲());
				entity.Property<byte>(a.h.뚭뚾()).HasColumnName(a.h.뚭뛁());
				entity.Property<byte>(a.h.뚭뙉()).HasColumnName(a.h.뚭뚐());
				entity.Property<int>(a.h.뚭뙨()).HasColumnName(a.h.뚭뚽());
				entity.Property<int>(a.h.뚭뚻()).HasColumnName(a.h.뚭뚺());
				entity.Property<byte>(a.h.뚭뚜()).HasColumnName(a.h.뚭뙻());
				entity.Property<int>(a.h.뚭뚇()).HasColumnName(a.h.뚭뙗());
				entity.Property<int>(a.h.뚭뚄()).HasColumnName(a.h.뚭뙐());
				entity.Property<DateTime>(a.h.뚭뚂()).HasColumnName(a.h.뚭뚪());
				entity.Property<decimal>(a.h.뚭뚎()).HasColumnName(a.h.뚭뙩());
				entity.Property<DateTime>(a.h.뚭뚰()).HasColumnName(a.h.뚭뚢());
				entity.Property<decimal>(a.h.뚭뙤()).HasColumnName(a.h.뚭뚉());
				entity.Property<string>(a.h.뚭뚈()).HasColumnName(a.h.뚭뚤());
				entity.Property<DateTime>(a.h.뚭뚧()).HasColumnName(a.h.뚭뚨());
				entity.Property<DateTime>(a.h.뚭뚝()).HasColumnName(a.h.뚭뙚());
				// This int? property is one of the few nullable numeric columns in this table. The
				// plain int properties around it are NOT NULL.
				entity.Property<int?>(a.h.뚭뚑()).HasColumnName(a.h.뚭뚵());
				entity.Property<string>(a.h.뚭뚿()).HasColumnName(a.h.뚭뚔());
				entity.Property<string>(a.h.뚭뙜()).HasColumnName(a.h.뚭뚞());
				entity.Property<int?>(a.h.뚭뙫()).HasColumnName(a.h.뚭뛄());
				entity.Property<string>(a.h.뚭뙢()).HasColumnName(a.h.뚭뛅());
				entity.Property<string>(a.h.뚭뚙()).HasColumnName(a.h.뚭뙵());
				entity.Property<string>(a.h.뚭뚱()).HasColumnName(a.h.뚭뙑());
				entity.Property<int?>(a.h.뚭뚯()).HasColumnName(a.h.뚭뙙());
				entity.Property<byte>(a.h.뚭뚸()).HasColumnName(a.h.뚭뚚());
				entity.Property<DateTime>(a.h.뚭뙪()).HasColumnName(a.h.뚭뙞());
				entity.Property<decimal>(a.h.뚭뙳()).HasColumnName(a.h.뚭뙹());
				entity.Property<DateTime>(a.h.뚭뚮()).HasColumnName(a.h.뚭뚁());
				entity.Property<decimal>(a.h.뚭뙸()).HasColumnName(a.h.뚭뙼());
				entity.Property<int>(a.h.뚭뚋()).HasColumnName(a.h.뚭뙒());
				entity.Property<DateTime>(a.h.뚭뙟()).HasColumnName(a.h.뚭뙭());
				entity.Property<decimal>(a.h.뚭뙈()).HasColumnName(a.h.뚭뙦());
				entity.Property<DateTime>(a.h.뚓뙎()).HasColumnName(a.h.뚓뚟());
				entity.Property<decimal>(a.h.뚓뙠()).HasColumnName(a.h.뚓뙏());
				entity.Property<int>(a.h.뚓뚊()).HasColumnName(a.h.뚓뚥());
				entity.Property<int?>(a.h.뚓뙖()).HasColumnName(a.h.뚓뚌());
				entity.Property<int?>(a.h.뚓뚫()).HasColumnName(a.h.뚓뙡());
				entity.Property<DateTime>(a.h.뚓뛀()).HasColumnName(a.h.뚓뚭());
				entity.Property<DateTime>(a.h.뚓뚓()).HasColumnName(a.h.뚓뚛());
				entity.Property<DateTime>(a.h.뚓뙓()).HasColumnName(a.h.뚓뙺());
				entity.Property<DateTime>(a.h.뚓뙣()).HasColumnName(a.h.뚓뚶());
				entity.Property<decimal>(a.h.뚓뙌()).HasColumnName(a.h.뚓뚬());
				entity.Property<byte>(a.h.뚓뚹()).HasColumnName(a.h.뚓뙇());
				// The key constraint name has its own call, separate from the table-name call
				// below, so renaming the table leaves the constraint name unchanged.
				entity.HasKey(a.h.뚭뙰()).HasName(a.h.뚓뙋());
				// Uses the same schema call as the other three tables.
				entity.ToTable(a.h.뚓뚀(), a.h.뙠뛃());
			}
			/// <summary>
			/// Maps a table that mixes nullable byte?, int? and DateTime? columns with required
			/// int, byte and DateTime columns. Each column's nullability follows its CLR type.
			/// </summary>
			internal void ConfigureEntity3(EntityTypeBuilder entity)
			{
				// The identity key is configured exactly as in the other three methods.
				entity.Property<int>(a.h.뚓뚼()).ValueGeneratedOnAdd().HasColumnName(a.h.뚓뚷())
					.HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
				entity.Property<int>(a.h.뚓뚒()).HasColumnName(a.h.뚓뚠());
				entity.Property<int>(a.h.뚓뚘()).HasColumnName(a.h.뚓뙲());
				entity.Property<int>(a.h.뚓뙶()).HasColumnName(a.h.뚓뚆());
				entity.Property<string>(a.h.뚓뚴()).HasColumnName(a.h.뚓뙮());
				entity.Property<DateTime?>(a.h.뚓뚦()).HasColumnName(a.h.뚓뚍());
				entity.Property<string>(a.h.뚓뙧()).HasColumnName(a.h.뚓뙘());
				// byte? yields a nullable tinyint. The plain byte on the next line yields a NOT
				// NULL one, so the two columns differ only in whether NULL is allowed.
				entity.Property<byte?>(a.h.뚓뚣()).HasColumnName(a.h.뚓뙴());
				entity.Property<byte>(a.h.뚓뙿()).HasColumnName(a.h.뚓뙍());
				entity.Property<string>(a.h.뚓뛃()).HasColumnName(a.h.뚓뙬());
				entity.Property<DateTime>(a.h.뚓뚏()).HasColumnName(a.h.뚓뙆());
				entity.Property<DateTime>(a.h.뚓뙊()).HasColumnName(a.h.뚓뙽());
				entity.Property<int?>(a.h.뚓뙔()).HasColumnName(a.h.뚓뙷());
				entity.Property<string>(a.h.뚓뙝()).HasColumnName(a.h.뚓뚡());
				entity.Property<string>(a.h.뚓뙾()).HasColumnName(a.h.뚓뚖());
				entity.Property<int?>(a.h.뚓뙰()).HasColumnName(a.h.뚓뚳());
				entity.Property<string>(a.h.뚓뛂()).HasColumnName(a.h.뚓뙛());
				entity.Property<string>(a.h.뚓뙥()).HasColumnName(a.h.뚓뚅());
				entity.Property<string>(a.h.뚓뚕()).HasColumnName(a.h.뚓뚗());
				entity.Property<int?>(a.h.뚓뚩()).HasColumnName(a.h.뚓뙱());
				entity.Property<byte?>(a.h.뚓뚃()).HasColumnName(a.h.뚓뙯());
				entity.Property<byte?>(a.h.뚓뙕()).HasColumnName(a.h.뚓뚲());
				entity.Property<int>(a.h.뚓뚾()).HasColumnName(a.h.뚓뛁());
				entity.Property<byte>(a.h.뚓뙉()).HasColumnName(a.h.뚓뚐());
				entity.Property<byte?>(a.h.뚓뙨()).HasColumnName(a.h.뚓뚽());
				entity.Property<int>(a.h.뚓뚻()).HasColumnName(a.h.뚓뚺());
				entity.Property<DateTime?>(a.h.뚓뚜()).HasColumnName(a.h.뚓뙻());
				entity.Property<byte?>(a.h.뚓뚇()).HasColumnName(a.h.뚓뙗());
				entity.Property<string>(a.h.뚓뚄()).HasColumnName(a.h.뚓뙐());
				entity.Property<int?>(a.h.뚓뚂()).HasColumnName(a.h.뚓뚪());
				entity.Property<int?>(a.h.뚓뚎()).HasColumnName(a.h.뚓뙩());
				entity.Property<int?>(a.h.뚓뚰()).HasColumnName(a.h.뚓뚢());
				entity.Property<byte?>(a.h.뚓뙤()).HasColumnName(a.h.뚓뚉());
				entity.Property<DateTime>(a.h.뚓뚈()).HasColumnName(a.h.뚓뚤());
				entity.Property<DateTime>(a.h.뚓뚧()).HasColumnName(a.h.뚓뚨());
				entity.Property<int>(a.h.뚓뚝()).HasColumnName(a.h.뚓뙚());
				entity.Property<byte>(a.h.뚓뚑()).HasColumnName(a.h.뚓뚵());
				entity.Property<int?>(a.h.뚓뚿()).HasColumnName(a.h.뚓뚔());
				entity.Property<int?>(a.h.뚓뙜()).HasColumnName(a.h.뚓뚞());
				entity.Property<byte>(a.h.뚓뙫()).HasColumnName(a.h.뚓뛄());
				entity.Property<byte>(a.h.뚓뙢()).HasColumnName(a.h.뚓뛅());
				entity.Property<DateTime?>(a.h.뚓뚙()).HasColumnName(a.h.뚓뙵());
				entity.Property<DateTime?>(a.h.뚓뚱()).HasColumnName(a.h.뚓뙑());
				// Binds the primary key to the identity property declared at the top of this
				// method.
				entity.HasKey(a.h.뚓뚼()).HasName(a.h.뚓뚯());
				entity.ToTable(a.h.뚓뙙(), a.h.뙠뛃());
			}
			/// <summary>
			/// Maps the smallest of the four tables: string columns alongside byte, int, nullable
			/// int and nullable DateTime ones.
			/// </summary>
			internal void ConfigureEntity4(EntityTypeBuilder entity)
			{
				// The same identity setup as the other tables. HasKey below repeats this name
				// call, and editing one without the other would put the key on a different column
				// from the identity one.
				entity.Property<int>(a.h.뚓뚸()).ValueGeneratedOnAdd().HasColumnName(a.h.뚓뚚())
					.HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
				entity.Property<string>(a.h.뚓뙪()).HasColumnName(a.h.뚓뙞());
				entity.Property<string>(a.h.뚓뙳()).HasColumnName(a.h.뚓뙹());
				entity.Property<byte>(a.h.뚓뚮()).HasColumnName(a.h.뚓뚁());
				entity.Property<int?>(a.h.뚓뙸()).HasColumnName(a.h.뚓뙼());
				entity.Property<DateTime?>(a.h.뚓뚋()).HasColumnName(a.h.뚓뙒());
				entity.Property<DateTime?>(a.h.뚓뙟()).HasColumnName(a.h.뚓뙭());
				entity.Property<int?>(a.h.뚓뙈()).HasColumnName(a.h.뚓뙦());
				entity.Property<string>(a.h.뚛뙎()).HasColumnName(a.h.뚛뚟());
				entity.Property<string>(a.h.뚛뙠()).HasColumnName(a.h.뚛뙏());
				entity.Property<byte>(a.h.뚛뚊()).HasColumnName(a.h.뚛뚥());
				entity.Property<string>(a.h.뚛뙖()).HasColumnName(a.h.뚛뚌());
				entity.Property<string>(a.h.뚛뚫()).HasColumnName(a.h.뚛뙡());
				entity.Property<int?>(a.h.뚛뛀()).HasColumnName(a.h.뚛뚭());
				entity.Property<string>(a.h.뚛뚓()).HasColumnName(a.h.뚛뚛());
				// These two int properties are not nullable, so their columns are NOT NULL and EF
				// sends 0 when they are left unset.
				entity.Property<int>(a.h.뚛뙓()).HasColumnName(a.h.뚛뙺());
				entity.Property<int>(a.h.뚛뙣()).HasColumnName(a.h.뚛뚶());
				// Sets the primary key and its constraint name for this last table.
				entity.HasKey(a.h.뚓뚸()).HasName(a.h.뚛뙌());
				// Maps the entity to its table in the shared schema. Since ToTable only sets the
				// mapping, calling it last does not change the property setup above.
				entity.ToTable(a.h.뚛뚬(), a.h.뙠뛃());
			}
		}
	}
}

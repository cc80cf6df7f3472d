/*
 * Builds the Entity Framework Core mapping of one entity type on the EntityTypeBuilder it is
 * given. For each column it sets the CLR type, column name, length, Unicode setting, nullability
 * and any database-side value generation, then adds the primary key, the indexes, and finally the
 * table and schema. Property and column names come from StringTable accessor methods, and some
 * accessors (default SQL, date and decimal column types) are shared by several columns. The
 * Property calls come before HasKey and HasIndex, which refer to those properties only by name.
 * Each fluent call's return value is discarded because the settings are recorded on the builder
 * itself.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class ChangeApiForElmeliaTFIToDorronix : Migration
    {
        private sealed partial class ModelBuilders
        {
            /// <summary>
            /// Returns nothing; its only effect is the configuration it leaves on the builder
            /// passed in.
            /// </summary>
            internal void ConfigureEntity18(EntityTypeBuilder builder)
            {
                // Key column: an int whose value the database supplies on insert.
                // ValueGeneratedOnAdd makes EF leave it out of the INSERT while it still holds the
                // CLR default 0 and read the generated value back afterwards. The annotation
                // carries SqlServerValueGenerationStrategy.IdentityColumn, so the SQL Server
                // provider creates an IDENTITY column. HasKey below makes this property the
                // primary key.
                _ = builder.Property<int>(StringTable.Text1858()).ValueGeneratedOnAdd().HasColumnName(StringTable.Text1859())
                    .HasAnnotation(StringTable.Text302(), SqlServerValueGenerationStrategy.IdentityColumn);
                // IsRequired makes the column NOT NULL. HasMaxLength(40) with the default Unicode
                // setting gives nvarchar(40) on SQL Server. EF itself does not check the length,
                // so a 41-character value fails in the database when saved.
                _ = builder.Property<string>(StringTable.Text1860()).IsRequired().HasColumnName(StringTable.Text1861())
                    .HasMaxLength(40);
                // Non-nullable value types map to NOT NULL columns; byte becomes tinyint on SQL
                // Server, range 0 to 255. Nullable forms such as Guid? and int? below produce
                // columns that accept NULL.
                _ = builder.Property<byte>(StringTable.Text1862()).HasColumnName(StringTable.Text1863());
                // Nullable uniqueidentifier column; it is the last member of the six-column index
                // declared below.
                _ = builder.Property<Guid?>(StringTable.Text1864()).HasColumnName(StringTable.Text1865());
                _ = builder.Property<byte>(StringTable.Text1866()).HasColumnName(StringTable.Text1867());
                // Indexed on its own by the named index that follows HasKey below; rows holding
                // NULL here are still kept in that index.
                _ = builder.Property<int?>(StringTable.Text1868()).HasColumnName(StringTable.Text1869());
                _ = builder.Property<short>(StringTable.Text1870()).HasColumnName(StringTable.Text1871());
                _ = builder.Property<byte>(StringTable.Text1872()).HasColumnName(StringTable.Text1873());
                // Its single-column index below has no HasName, so EF's conventions build that
                // index name.
                _ = builder.Property<int?>(StringTable.Text1874()).HasColumnName(StringTable.Text1875());
                _ = builder.Property<short?>(StringTable.Text1876()).HasColumnName(StringTable.Text1877());
                // The column type string from Text1880 replaces EF's default DateTime mapping. The
                // same accessor types the three later DateTime columns, so changing it changes all
                // four together.
                _ = builder.Property<DateTime?>(StringTable.Text1878()).HasColumnName(StringTable.Text1879())
                    .HasColumnType(StringTable.Text1880());
                // ValueGeneratedOnAdd with HasDefaultValueSql makes EF omit this column from an
                // INSERT while the property still holds null, the CLR default for string. The
                // database then fills it from the Text1883 expression, and EF reads the stored
                // value back. A new entity whose property holds any non-null text sends that text
                // instead. The other defaulted string columns here reuse the same Text1883
                // default.
                _ = builder.Property<string>(StringTable.Text1881()).IsRequired().ValueGeneratedOnAdd().HasColumnName(StringTable.Text1882())
                    .HasDefaultValueSql(StringTable.Text1883())
                    .HasMaxLength(50);
                // Same insert-default behaviour as the previous column, with room for 127
                // characters.
                _ = builder.Property<string>(StringTable.Text1884()).IsRequired().ValueGeneratedOnAdd().HasColumnName(StringTable.Text1885())
                    .HasDefaultValueSql(StringTable.Text1883())
                    .HasMaxLength(127);
                _ = builder.Property<int?>(StringTable.Text1886()).HasColumnName(StringTable.Text1887());
                // IsUnicode(false) switches to a non-Unicode type, giving varchar(16) on SQL
                // Server. The column also has its own named index below.
                _ = builder.Property<string>(StringTable.Text1888()).IsRequired().HasColumnName(StringTable.Text1889())
                    .HasMaxLength(16)
                    .IsUnicode(false);
                // Required 127-character Unicode column; it is the fourth member of the six-column
                // index below.
                _ = builder.Property<string>(StringTable.Text1890()).IsRequired().HasColumnName(StringTable.Text1891())
                    .HasMaxLength(127);
                _ = builder.Property<byte>(StringTable.Text1892()).HasColumnName(StringTable.Text1893());
                _ = builder.Property<byte>(StringTable.Text1894()).HasColumnName(StringTable.Text1895());
                _ = builder.Property<string>(StringTable.Text1896()).IsRequired().HasColumnName(StringTable.Text1897())
                    .HasMaxLength(20)
                    .IsUnicode(false);
                _ = builder.Property<byte>(StringTable.Text1898()).HasColumnName(StringTable.Text1899());
                // Byte with ValueGeneratedOnAdd and a default. EF treats the CLR default 0 as
                // unset, so an entity created with 0 gets the database default from Text1902,
                // while 5 is sent as 5. A 0 set in code is therefore never sent on insert.
                _ = builder.Property<byte>(StringTable.Text1900()).ValueGeneratedOnAdd().HasColumnName(StringTable.Text1901())
                    .HasDefaultValueSql(StringTable.Text1902());
                _ = builder.Property<byte>(StringTable.Text1903()).HasColumnName(StringTable.Text1904());
                _ = builder.Property<byte>(StringTable.Text1905()).HasColumnName(StringTable.Text1906());
                // Has a named single-column index below.
                _ = builder.Property<int?>(StringTable.Text1907()).HasColumnName(StringTable.Text1908());
                // With the Text1913 and Text1915 properties it forms a three-column index below.
                // That index is led by Text1915, so it helps queries that constrain Text1915
                // first.
                _ = builder.Property<int?>(StringTable.Text1909()).HasColumnName(StringTable.Text1910());
                _ = builder.Property<short?>(StringTable.Text1911()).HasColumnName(StringTable.Text1912());
                _ = builder.Property<int?>(StringTable.Text1913()).HasColumnName(StringTable.Text1914());
                _ = builder.Property<short?>(StringTable.Text1915()).HasColumnName(StringTable.Text1916());
                // Paired after the key column in a composite index below.
                _ = builder.Property<int?>(StringTable.Text1917()).HasColumnName(StringTable.Text1918());
                // Required non-Unicode column of at most 13 characters.
                _ = builder.Property<string>(StringTable.Text1919()).IsRequired().HasColumnName(StringTable.Text1920())
                    .HasMaxLength(13)
                    .IsUnicode(false);
                _ = builder.Property<string>(StringTable.Text1921()).IsRequired().HasColumnName(StringTable.Text1922())
                    .HasMaxLength(40);
                // Text1923 property: required varchar(20). It leads two unique indexes below, one
                // with Text1937 and one with Text2004 and the key.
                _ = builder.Property<string>(StringTable.Text1923()).IsRequired().HasColumnName(StringTable.Text1924())
                    .HasMaxLength(20)
                    .IsUnicode(false);
                _ = builder.Property<short>(StringTable.Text1925()).HasColumnName(StringTable.Text1926());
                // These two non-Unicode strings have no IsRequired, so they accept NULL. The
                // second one, 36 characters, carries the filtered unique index below.
                _ = builder.Property<string>(StringTable.Text1927()).HasColumnName(StringTable.Text1928()).HasMaxLength(5)
                    .IsUnicode(false);
                _ = builder.Property<string>(StringTable.Text1929()).HasColumnName(StringTable.Text1930()).HasMaxLength(36)
                    .IsUnicode(false);
                _ = builder.Property<byte>(StringTable.Text1931()).HasColumnName(StringTable.Text1932());
                // This column and the next each get their own named index below.
                _ = builder.Property<int?>(StringTable.Text1933()).HasColumnName(StringTable.Text1934());
                _ = builder.Property<int?>(StringTable.Text1935()).HasColumnName(StringTable.Text1936());
                // Text1937 property: required varchar(20). It has its own unique index and belongs
                // to four composite indexes below, so a duplicate value is refused by the database
                // on insert or update.
                _ = builder.Property<string>(StringTable.Text1937()).IsRequired().HasColumnName(StringTable.Text1938())
                    .HasMaxLength(20)
                    .IsUnicode(false);
                _ = builder.Property<string>(StringTable.Text1939()).IsRequired().HasColumnName(StringTable.Text1940())
                    .HasMaxLength(10)
                    .IsUnicode(false);
                // Required Unicode column of at most two characters.
                _ = builder.Property<string>(StringTable.Text1941()).IsRequired().HasColumnName(StringTable.Text1942())
                    .HasMaxLength(2);
                _ = builder.Property<byte>(StringTable.Text1943()).HasColumnName(StringTable.Text1944());
                // Strings without IsRequired, like this one, are nullable; HasMaxLength still
                // bounds the stored length.
                _ = builder.Property<string>(StringTable.Text1945()).HasColumnName(StringTable.Text1946())
                    .HasMaxLength(40);
                // Optional Unicode strings of up to 256 characters.
                _ = builder.Property<string>(StringTable.Text1947()).HasColumnName(StringTable.Text1948()).HasMaxLength(256);
                _ = builder.Property<string>(StringTable.Text1949()).HasColumnName(StringTable.Text1950()).HasMaxLength(256);
                _ = builder.Property<string>(StringTable.Text1951()).IsRequired().HasColumnName(StringTable.Text1952())
                    .HasMaxLength(50);
                _ = builder.Property<string>(StringTable.Text1953()).IsRequired().HasColumnName(StringTable.Text1954())
                    .HasMaxLength(50);
                // Optional non-Unicode column of up to 10 characters.
                _ = builder.Property<string>(StringTable.Text1955()).HasColumnName(StringTable.Text1956())
                    .HasMaxLength(10)
                    .IsUnicode(false);
                _ = builder.Property<string>(StringTable.Text1957()).HasColumnName(StringTable.Text1958())
                    .HasMaxLength(40);
                _ = builder.Property<string>(StringTable.Text1959()).HasColumnName(StringTable.Text1960())
                    .HasMaxLength(40);
                _ = builder.Property<string>(StringTable.Text1961()).HasColumnName(StringTable.Text1962())
                    .HasMaxLength(10);
                _ = builder.Property<string>(StringTable.Text1963()).HasColumnName(StringTable.Text1964())
                    .HasMaxLength(10);
                _ = builder.Property<string>(StringTable.Text1965()).HasColumnName(StringTable.Text1966())
                    .HasMaxLength(40);
                _ = builder.Property<string>(StringTable.Text1967()).HasColumnName(StringTable.Text1968())
                    .HasMaxLength(40);
                _ = builder.Property<string>(StringTable.Text1969()).IsRequired().HasColumnName(StringTable.Text1970())
                    .HasMaxLength(40);
                // Required, at most 9 characters.
                _ = builder.Property<string>(StringTable.Text1971()).IsRequired().HasColumnName(StringTable.Text1972())
                    .HasMaxLength(9);
                _ = builder.Property<byte>(StringTable.Text1973()).HasColumnName(StringTable.Text1974());
                // The SQL type comes from Text1977, which is shared with the next two decimal
                // columns. An explicit type fixes precision and scale instead of the SQL Server
                // provider's decimal(18,2) default. The later decimal typed from Text2161 does not
                // share it.
                _ = builder.Property<decimal>(StringTable.Text1975()).HasColumnName(StringTable.Text1976())
                    .HasColumnType(StringTable.Text1977());
                // Required varchar(3).
                _ = builder.Property<string>(StringTable.Text1978()).IsRequired().HasColumnName(StringTable.Text1979())
                    .HasMaxLength(3)
                    .IsUnicode(false);
                _ = builder.Property<decimal>(StringTable.Text1980()).HasColumnName(StringTable.Text1981())
                    .HasColumnType(StringTable.Text1977());
                _ = builder.Property<byte>(StringTable.Text1982()).HasColumnName(StringTable.Text1983());
                _ = builder.Property<decimal>(StringTable.Text1984()).HasColumnName(StringTable.Text1985())
                    .HasColumnType(StringTable.Text1977());
                _ = builder.Property<string>(StringTable.Text1986()).HasColumnName(StringTable.Text1987()).HasMaxLength(256);
                // Non-nullable int with no value generation, so EF always writes the value the
                // entity holds, 0 included.
                _ = builder.Property<int>(StringTable.Text1988()).HasColumnName(StringTable.Text1989());
                _ = builder.Property<byte>(StringTable.Text1990()).HasColumnName(StringTable.Text1991());
                _ = builder.Property<short>(StringTable.Text1992()).HasColumnName(StringTable.Text1993());
                _ = builder.Property<byte>(StringTable.Text1994()).HasColumnName(StringTable.Text1995());
                _ = builder.Property<byte>(StringTable.Text1996()).HasColumnName(StringTable.Text1997());
                _ = builder.Property<string>(StringTable.Text1998()).IsRequired().HasColumnName(StringTable.Text1999())
                    .HasMaxLength(40);
                // Text2000 property: nullable int with its own unnamed index below, and also
                // paired after the key in a named index.
                _ = builder.Property<int?>(StringTable.Text2000()).HasColumnName(StringTable.Text2001());
                _ = builder.Property<byte>(StringTable.Text2002()).HasColumnName(StringTable.Text2003());
                // Text2004 property: required 50-character column that appears in four indexes
                // below, three of them unique.
                _ = builder.Property<string>(StringTable.Text2004()).IsRequired().HasColumnName(StringTable.Text2005())
                    .HasMaxLength(50);
                _ = builder.Property<string>(StringTable.Text2006()).IsRequired().HasColumnName(StringTable.Text2007())
                    .HasMaxLength(50);
                _ = builder.Property<string>(StringTable.Text2008()).IsRequired().HasColumnName(StringTable.Text2009())
                    .HasMaxLength(250);
                _ = builder.Property<byte>(StringTable.Text2010()).HasColumnName(StringTable.Text2011());
                _ = builder.Property<byte>(StringTable.Text2012()).HasColumnName(StringTable.Text2013());
                _ = builder.Property<byte>(StringTable.Text2014()).HasColumnName(StringTable.Text2015());
                // Text2016 property: a byte that leads the unique five-column index below and
                // closes the non-unique index over the same columns.
                _ = builder.Property<byte>(StringTable.Text2016()).HasColumnName(StringTable.Text2017());
                // Text2018 property: required nvarchar(20). It is unique together with the key and
                // belongs to both five-column indexes below.
                _ = builder.Property<string>(StringTable.Text2018()).IsRequired().HasColumnName(StringTable.Text2019())
                    .HasMaxLength(20);
                _ = builder.Property<string>(StringTable.Text2020()).IsRequired().HasColumnName(StringTable.Text2021())
                    .HasMaxLength(20);
                // Required two-character column stored as varchar.
                _ = builder.Property<string>(StringTable.Text2022()).IsRequired().HasColumnName(StringTable.Text2023())
                    .HasMaxLength(2)
                    .IsUnicode(false);
                _ = builder.Property<string>(StringTable.Text2024()).IsRequired().HasColumnName(StringTable.Text2025())
                    .HasMaxLength(10);
                _ = builder.Property<string>(StringTable.Text2026()).IsRequired().HasColumnName(StringTable.Text2027())
                    .HasMaxLength(10);
                // Has a named single-column index below.
                _ = builder.Property<int?>(StringTable.Text2028()).HasColumnName(StringTable.Text2029());
                _ = builder.Property<int?>(StringTable.Text2030()).HasColumnName(StringTable.Text2031());
                // Filled from the shared Text1883 default when left null on insert, but stored as
                // non-Unicode varchar(20) rather than nvarchar.
                _ = builder.Property<string>(StringTable.Text2032()).IsRequired().ValueGeneratedOnAdd().HasColumnName(StringTable.Text2033())
                    .HasDefaultValueSql(StringTable.Text1883())
                    .HasMaxLength(20)
                    .IsUnicode(false);
                _ = builder.Property<string>(StringTable.Text2034()).IsRequired().ValueGeneratedOnAdd().HasColumnName(StringTable.Text2035())
                    .HasDefaultValueSql(StringTable.Text1883())
                    .HasMaxLength(50);
                _ = builder.Property<int?>(StringTable.Text2036()).HasColumnName(StringTable.Text2037());
                _ = builder.Property<string>(StringTable.Text2038()).IsRequired().ValueGeneratedOnAdd().HasColumnName(StringTable.Text2039())
                    .HasDefaultValueSql(StringTable.Text1883())
                    .HasMaxLength(20)
                    .IsUnicode(false);
                _ = builder.Property<string>(StringTable.Text2040()).IsRequired().ValueGeneratedOnAdd().HasColumnName(StringTable.Text2041())
                    .HasDefaultValueSql(StringTable.Text1883())
                    .HasMaxLength(50);
                // Nullable byte and short columns map to nullable tinyint and smallint, so NULL is
                // kept distinct from 0.
                _ = builder.Property<byte?>(StringTable.Text2042()).HasColumnName(StringTable.Text2043());
                // Text2044 property: leads a two-column index below, followed by the Text2058
                // property declared a few lines further on.
                _ = builder.Property<int?>(StringTable.Text2044()).HasColumnName(StringTable.Text2045());
                _ = builder.Property<byte?>(StringTable.Text2046()).HasColumnName(StringTable.Text2047());
                _ = builder.Property<int?>(StringTable.Text2048()).HasColumnName(StringTable.Text2049());
                _ = builder.Property<short?>(StringTable.Text2050()).HasColumnName(StringTable.Text2051());
                _ = builder.Property<byte?>(StringTable.Text2052()).HasColumnName(StringTable.Text2053());
                _ = builder.Property<int?>(StringTable.Text2054()).HasColumnName(StringTable.Text2055());
                _ = builder.Property<short?>(StringTable.Text2056()).HasColumnName(StringTable.Text2057());
                _ = builder.Property<short?>(StringTable.Text2058()).HasColumnName(StringTable.Text2059());
                // No HasMaxLength, so this required string maps to an unbounded Unicode column,
                // nvarchar(max) on SQL Server.
                _ = builder.Property<string>(StringTable.Text2060()).IsRequired().HasColumnName(StringTable.Text2061());
                _ = builder.Property<string>(StringTable.Text2062()).IsRequired().HasColumnName(StringTable.Text2063())
                    .HasMaxLength(256);
                _ = builder.Property<string>(StringTable.Text2064()).IsRequired().HasColumnName(StringTable.Text2065())
                    .HasMaxLength(40);
                _ = builder.Property<string>(StringTable.Text2066()).IsRequired().HasColumnName(StringTable.Text2067())
                    .HasMaxLength(40);
                _ = builder.Property<string>(StringTable.Text2068()).IsRequired().HasColumnName(StringTable.Text2069())
                    .HasMaxLength(20)
                    .IsUnicode(false);
                _ = builder.Property<string>(StringTable.Text2070()).IsRequired().HasColumnName(StringTable.Text2071())
                    .HasMaxLength(10)
                    .IsUnicode(false);
                _ = builder.Property<string>(StringTable.Text2072()).IsRequired().HasColumnName(StringTable.Text2073())
                    .HasMaxLength(40);
                _ = builder.Property<string>(StringTable.Text2074()).IsRequired().HasColumnName(StringTable.Text2075())
                    .HasMaxLength(40);
                _ = builder.Property<string>(StringTable.Text2076()).IsRequired().HasColumnName(StringTable.Text2077())
                    .HasMaxLength(40);
                _ = builder.Property<string>(StringTable.Text2078()).IsRequired().HasColumnName(StringTable.Text2079())
                    .HasMaxLength(10);
                _ = builder.Property<string>(StringTable.Text2080()).IsRequired().HasColumnName(StringTable.Text2081())
                    .HasMaxLength(10);
                _ = builder.Property<byte>(StringTable.Text2082()).HasColumnName(StringTable.Text2083());
                _ = builder.Property<string>(StringTable.Text2084()).IsRequired().HasColumnName(StringTable.Text2085())
                    .HasMaxLength(40);
                _ = builder.Property<string>(StringTable.Text2086()).IsRequired().HasColumnName(StringTable.Text2087())
                    .HasMaxLength(40);
                _ = builder.Property<string>(StringTable.Text2088()).IsRequired().HasColumnName(StringTable.Text2089())
                    .HasMaxLength(20)
                    .IsUnicode(false);
                _ = builder.Property<string>(StringTable.Text2090()).IsRequired().HasColumnName(StringTable.Text2091())
                    .HasMaxLength(20);
                _ = builder.Property<string>(StringTable.Text2092()).IsRequired().HasColumnName(StringTable.Text2093())
                    .HasMaxLength(40);
                _ = builder.Property<string>(StringTable.Text2094()).IsRequired().HasColumnName(StringTable.Text2095())
                    .HasMaxLength(40);
                // Required, at most 11 characters.
                _ = builder.Property<string>(StringTable.Text2096()).IsRequired().HasColumnName(StringTable.Text2097())
                    .HasMaxLength(11);
                _ = builder.Property<string>(StringTable.Text2098()).IsRequired().HasColumnName(StringTable.Text2099())
                    .HasMaxLength(40);
                _ = builder.Property<byte>(StringTable.Text2100()).HasColumnName(StringTable.Text2101());
                // Nullable short that uses the same default SQL as the defaulted byte above. Here
                // the CLR default is null, so only null is left out of the INSERT and replaced by
                // the database default; 0 is sent as 0.
                _ = builder.Property<short?>(StringTable.Text2102()).ValueGeneratedOnAdd().HasColumnName(StringTable.Text2103())
                    .HasDefaultValueSql(StringTable.Text1902());
                _ = builder.Property<string>(StringTable.Text2104()).IsRequired().HasColumnName(StringTable.Text2105())
                    .HasMaxLength(40);
                _ = builder.Property<byte>(StringTable.Text2106()).HasColumnName(StringTable.Text2107());
                // Ordinary required 51-character column, the same length as the computed column
                // that follows.
                _ = builder.Property<string>(StringTable.Text2108()).IsRequired().HasColumnName(StringTable.Text2109())
                    .HasMaxLength(51);
                // Computed column: HasComputedColumnSql makes the database derive the value from
                // the expression in Text2112. ValueGeneratedOnAddOrUpdate makes EF leave it out of
                // INSERT and UPDATE statements and read it back after each save. Without
                // IsRequired it may be NULL. An index below uses the same string for its name as
                // for this property.
                _ = builder.Property<string>(StringTable.Text2110()).ValueGeneratedOnAddOrUpdate().HasColumnName(StringTable.Text2111())
                    .HasComputedColumnSql(StringTable.Text2112())
                    .HasMaxLength(51);
                _ = builder.Property<string>(StringTable.Text2113()).IsRequired().HasColumnName(StringTable.Text2114())
                    .HasMaxLength(20)
                    .IsUnicode(false);
                // Eight consecutive NOT NULL byte columns with no default, so a new entity writes
                // whatever byte each property holds, 0 included.
                _ = builder.Property<byte>(StringTable.Text2115()).HasColumnName(StringTable.Text2116());
                _ = builder.Property<byte>(StringTable.Text2117()).HasColumnName(StringTable.Text2118());
                _ = builder.Property<byte>(StringTable.Text2119()).HasColumnName(StringTable.Text2120());
                _ = builder.Property<byte>(StringTable.Text2121()).HasColumnName(StringTable.Text2122());
                _ = builder.Property<byte>(StringTable.Text2123()).HasColumnName(StringTable.Text2124());
                _ = builder.Property<byte>(StringTable.Text2125()).HasColumnName(StringTable.Text2126());
                _ = builder.Property<byte>(StringTable.Text2127()).HasColumnName(StringTable.Text2128());
                _ = builder.Property<byte>(StringTable.Text2129()).HasColumnName(StringTable.Text2130());
                _ = builder.Property<int?>(StringTable.Text2131()).HasColumnName(StringTable.Text2132());
                _ = builder.Property<int?>(StringTable.Text2133()).HasColumnName(StringTable.Text2134());
                // This column and the next are the second and third members of the six-column
                // index below.
                _ = builder.Property<string>(StringTable.Text2135()).IsRequired().HasColumnName(StringTable.Text2136())
                    .HasMaxLength(20)
                    .IsUnicode(false);
                _ = builder.Property<string>(StringTable.Text2137()).IsRequired().HasColumnName(StringTable.Text2138())
                    .HasMaxLength(20)
                    .IsUnicode(false);
                // Another varchar(20) that falls back to the shared Text1883 default when inserted
                // as null.
                _ = builder.Property<string>(StringTable.Text2139()).IsRequired().ValueGeneratedOnAdd().HasColumnName(StringTable.Text2140())
                    .HasDefaultValueSql(StringTable.Text1883())
                    .HasMaxLength(20)
                    .IsUnicode(false);
                _ = builder.Property<short>(StringTable.Text2141()).HasColumnName(StringTable.Text2142());
                _ = builder.Property<byte>(StringTable.Text2143()).HasColumnName(StringTable.Text2144());
                _ = builder.Property<short>(StringTable.Text2145()).HasColumnName(StringTable.Text2146());
                // Nullable DateTime typed from Text1880. The two non-nullable DateTime columns
                // after it have no default, so an entity whose value was never set sends
                // DateTime.MinValue.
                _ = builder.Property<DateTime?>(StringTable.Text2147()).HasColumnName(StringTable.Text2148())
                    .HasColumnType(StringTable.Text1880());
                _ = builder.Property<DateTime>(StringTable.Text2149()).HasColumnName(StringTable.Text2150())
                    .HasColumnType(StringTable.Text1880());
                _ = builder.Property<DateTime>(StringTable.Text2151()).HasColumnName(StringTable.Text2152())
                    .HasColumnType(StringTable.Text1880());
                _ = builder.Property<byte?>(StringTable.Text2153()).HasColumnName(StringTable.Text2154());
                _ = builder.Property<string>(StringTable.Text2155()).IsRequired().HasColumnName(StringTable.Text2156())
                    .HasMaxLength(40);
                _ = builder.Property<byte>(StringTable.Text2157()).HasColumnName(StringTable.Text2158());
                // Typed from Text2161 rather than the Text1977 string shared by the decimals
                // above, so its precision and scale can differ from theirs.
                _ = builder.Property<decimal>(StringTable.Text2159()).HasColumnName(StringTable.Text2160())
                    .HasColumnType(StringTable.Text2161());
                // Text2162 property: required varchar(254); it is the fifth member of the
                // six-column index below.
                _ = builder.Property<string>(StringTable.Text2162()).IsRequired().HasColumnName(StringTable.Text2163())
                    .HasMaxLength(254)
                    .IsUnicode(false);
                // Optional Unicode column of up to 30 characters.
                _ = builder.Property<string>(StringTable.Text2164()).HasColumnName(StringTable.Text2165())
                    .HasMaxLength(30);
                _ = builder.Property<int?>(StringTable.Text2166()).HasColumnName(StringTable.Text2167());
                _ = builder.Property<string>(StringTable.Text2168()).HasColumnName(StringTable.Text2169()).HasMaxLength(10);
                // Required varchar(3) filled from the shared default SQL when left null on insert.
                _ = builder.Property<string>(StringTable.Text2170()).IsRequired().ValueGeneratedOnAdd().HasColumnName(StringTable.Text2171())
                    .HasDefaultValueSql(StringTable.Text1883())
                    .HasMaxLength(3)
                    .IsUnicode(false);
                // Same default behaviour, with up to 127 Unicode characters.
                _ = builder.Property<string>(StringTable.Text2172()).IsRequired().ValueGeneratedOnAdd().HasColumnName(StringTable.Text2173())
                    .HasDefaultValueSql(StringTable.Text1883())
                    .HasMaxLength(127);
                _ = builder.Property<int?>(StringTable.Text2174()).HasColumnName(StringTable.Text2175());
                _ = builder.Property<int?>(StringTable.Text2176()).HasColumnName(StringTable.Text2177());
                // One more defaulted varchar(20) column using Text1883.
                _ = builder.Property<string>(StringTable.Text2178()).IsRequired().ValueGeneratedOnAdd().HasColumnName(StringTable.Text2179())
                    .HasDefaultValueSql(StringTable.Text1883())
                    .HasMaxLength(20)
                    .IsUnicode(false);
                _ = builder.Property<string>(StringTable.Text2180()).IsRequired().HasColumnName(StringTable.Text2181())
                    .HasMaxLength(40);
                // The last byte columns are NOT NULL with no default.
                _ = builder.Property<byte>(StringTable.Text2182()).HasColumnName(StringTable.Text2183());
                _ = builder.Property<string>(StringTable.Text2184()).IsRequired().HasColumnName(StringTable.Text2185())
                    .HasMaxLength(40);
                _ = builder.Property<byte>(StringTable.Text2186()).HasColumnName(StringTable.Text2187());
                _ = builder.Property<byte>(StringTable.Text2188()).HasColumnName(StringTable.Text2189());

                // Primary key on the identity column, with an explicit constraint name from
                // Text2190 instead of EF's conventional name. HasKey and the HasIndex calls below
                // find properties by name, and each property they use is declared above with its
                // CLR type.
                _ = builder.HasKey(StringTable.Text1858()).HasName(StringTable.Text2190());
                _ = builder.HasIndex(StringTable.Text1868()).HasName(StringTable.Text2191());
                // No HasName, so EF names this index by convention; the same holds for the
                // single-column Text2000 index.
                _ = builder.HasIndex(StringTable.Text1874());
                _ = builder.HasIndex(StringTable.Text1888()).HasName(StringTable.Text2192());
                _ = builder.HasIndex(StringTable.Text1907()).HasName(StringTable.Text2193());
                // Unique index limited by the filter text from Text2195. Uniqueness is enforced
                // only among rows the filter selects, so rows outside it may share a value.
                _ = builder.HasIndex(StringTable.Text1929()).IsUnique().HasName(StringTable.Text2194())
                    .HasFilter(StringTable.Text2195());
                _ = builder.HasIndex(StringTable.Text1933()).HasName(StringTable.Text2196());
                _ = builder.HasIndex(StringTable.Text1935()).HasName(StringTable.Text2197());
                // Unique on the Text1937 property alone; the index name uses the same string as
                // the property name.
                _ = builder.HasIndex(StringTable.Text1937()).IsUnique().HasName(StringTable.Text1937());
                _ = builder.HasIndex(StringTable.Text2000());
                _ = builder.HasIndex(StringTable.Text2028()).HasName(StringTable.Text2198());
                _ = builder.HasIndex(StringTable.Text2110()).HasName(StringTable.Text2110());
                // Unique on the pair of Text1923 and Text1937 values.
                _ = builder.HasIndex(StringTable.Text1923(), StringTable.Text1937()).IsUnique().HasName(StringTable.Text2199());
                // The order of columns in a composite index decides which lookups it serves. These
                // two start with the key column, followed by Text1917 and Text2000 respectively.
                _ = builder.HasIndex(StringTable.Text1858(), StringTable.Text1917()).HasName(StringTable.Text2200());
                _ = builder.HasIndex(StringTable.Text1858(), StringTable.Text2000()).HasName(StringTable.Text2201());
                // Unique indexes that also include the key column, led by Text2004 and Text2018
                // respectively.
                _ = builder.HasIndex(StringTable.Text2004(), StringTable.Text1858()).IsUnique().HasName(StringTable.Text2202());
                _ = builder.HasIndex(StringTable.Text2018(), StringTable.Text1858()).IsUnique().HasName(StringTable.Text2203());
                // Non-unique index over Text2044 then Text2058.
                _ = builder.HasIndex(StringTable.Text2044(), StringTable.Text2058()).HasName(StringTable.Text2204());
                // Three columns led by Text1915, then Text1909 and Text1913.
                _ = builder.HasIndex(StringTable.Text1915(), StringTable.Text1909(), StringTable.Text1913())
                    .HasName(StringTable.Text2205());
                // Unique over Text1923, Text2004 and the key, in that order.
                _ = builder.HasIndex(StringTable.Text1923(), StringTable.Text2004(), StringTable.Text1858()).IsUnique()
                    .HasName(StringTable.Text2206());
                // This non-unique index and the unique one after it cover the same five columns in
                // opposite order. One can be searched starting from the key, the other starting
                // from Text2016. The name here reuses the Text2016 string, which is also one of
                // its property names.
                _ = builder.HasIndex(StringTable.Text1858(), StringTable.Text1937(), StringTable.Text2018(), StringTable.Text2004(), StringTable.Text2016())
                    .HasName(StringTable.Text2016());
                // The unique counterpart, led by Text2016 and ending with the key.
                _ = builder.HasIndex(StringTable.Text2016(), StringTable.Text2004(), StringTable.Text2018(), StringTable.Text1937(), StringTable.Text1858())
                    .IsUnique()
                    .HasName(StringTable.Text2207());
                // Six-column non-unique index led by Text1937. A query seeks on it only when it
                // constrains the leading columns in this order.
                _ = builder.HasIndex(StringTable.Text1937(), StringTable.Text2135(), StringTable.Text2137(), StringTable.Text1890(), StringTable.Text2162(), StringTable.Text1864())
                    .HasName(StringTable.Text2208());

                // Maps the entity to the table named by Text2209 in the schema named by Text298;
                // the second argument overrides the provider's default schema.
                _ = builder.ToTable(StringTable.Text2209(), StringTable.Text298());
            }
        }
    }
}

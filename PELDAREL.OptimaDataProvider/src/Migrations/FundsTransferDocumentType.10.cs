/*
 * Uses EF Core's fluent API to describe the shape of one table after the FundsTransferDocumentType
 * migration. Each property gets its CLR type, column name, store type, nullability, length and
 * default, followed by the primary key, four indexes and the table mapping. ConfigureEntity
 * changes the EntityTypeBuilder it receives in place and reads no other state. Every property is
 * addressed by a string name, so the key and index declarations at the end only resolve if their
 * strings match names declared earlier.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class FundsTransferDocumentType : Migration
    {
        private sealed partial class TargetModelConfiguration
        {
            /// <summary>
            /// Each call below changes the caller's builder in place and nothing is returned, so
            /// the configured model is only visible through that builder.
            /// </summary>
            internal void ConfigureEntity(EntityTypeBuilder builder)
            {
                        // This is the integer key. ValueGeneratedOnAdd, together with an
                        // annotation whose value is the SQL Server SequenceHiLo strategy, makes EF
                        // Core hand out key values on the client from blocks reserved from a
                        // database sequence. A new row's key is therefore known before SaveChanges
                        // sends the insert, instead of being read back from an identity column.
                        builder.Property<int>("vNbvMQINIgPHVVaixEpspQ==").ValueGeneratedOnAdd().HasColumnName("ELOpnC0wLUxrhpYpzceUkg==").HasAnnotation("Uuo2SQBG/vrLjgiZP6eU7A==", SqlServerValueGenerationStrategy.SequenceHiLo);
                        // A non-nullable byte becomes a NOT NULL column. EF sends 0 when the
                        // entity leaves it unset, since nothing here generates a value.
                        builder.Property<byte>("EqeUH+d/KYegh+QTjC51Pg==").HasColumnName("KoJBWV59Kw3l6tLKrZ8T6g==");
                        // A nullable decimal, so the column allows NULL. HasColumnType replaces
                        // EF's default decimal store type with an explicit string that every
                        // decimal property in this method shares. Changing that type means editing
                        // each line to keep the columns consistent.
                        builder.Property<decimal?>("suojt+LkQnGr7k1IyZTFvw==").HasColumnName("jIT8GMwi1+ceyS5AKn3lPw==").HasColumnType("8xI5R07mY7iNFlcQ09w5/g==");
                        builder.Property<int?>("JVNER1JxocMiZMOPtQWuNw==").HasColumnName("KbmiE6lYH10kzfKjPKdSXA==");
                        // IsRequired makes the column NOT NULL. HasMaxLength(50) with
                        // IsUnicode(false) yields a non-Unicode column of at most 50 characters on
                        // SQL Server, varchar rather than nvarchar.
                        builder.Property<string>("fzeEU4jDMFsK1TB9Z+ixvw==").IsRequired().HasColumnName("bnTec5kNBJAigbQwxe2UTQ==").HasMaxLength(50).IsUnicode(false);
                        builder.Property<byte?>("l4RU+Ta7Gu8TKA1ZUyP5cA==").HasColumnName("KoJBWV59Kw3l6tLKrZ8T6g==");
                        builder.Property<decimal>("YSuXf27V3eDP3TdkumWDFA==").HasColumnName("mX/aFRdH2B5R29/G4KFSyg==").HasColumnType("8xI5R07mY7iNFlcQ09w5/g==");
                        builder.Property<decimal?>("UPMIAj2DiJ1NeVz8WDdcVA==").HasColumnName("VwnMiv9JtrBYhT9mt0piWg==").HasColumnType("8xI5R07mY7iNFlcQ09w5/g==");
                        builder.Property<decimal>("RZcUlyKEztCyzSQeuwl0VQ==").HasColumnName("NRGHiRIx/a4cW4gYdvvDjg==").HasColumnType("8xI5R07mY7iNFlcQ09w5/g==");
                        builder.Property<decimal>("XIog0W5wz8BkwHaxyA8GYA==").HasColumnName("kULWLwpjR+BQg02c91R3dQ==").HasColumnType("8xI5R07mY7iNFlcQ09w5/g==");
                        // A required string capped at 128 characters. Unlike the string above,
                        // IsUnicode is not called, so the provider's Unicode default applies.
                        builder.Property<string>("ABG/QcD3QSuURU1Ed3ZQ6Q==").IsRequired().HasColumnName("2eu6mMGmnPkVoFJMaor1tA==").HasMaxLength(128);
                        builder.Property<decimal>("8IjoKu4YJ9+K6ZSux49xTg==").HasColumnName("nmoGg4SODqweWyYrLTVNoA==").HasColumnType("8xI5R07mY7iNFlcQ09w5/g==");
                        builder.Property<decimal>("g+JMQdl8gNfyNagNO1EB4w==").HasColumnName("7kl3k4OIXhTpLIgdHrojhQ==").HasColumnType("8xI5R07mY7iNFlcQ09w5/g==");
                        // Nullable int columns such as this one store NULL for a null CLR value
                        // rather than 0.
                        builder.Property<int?>("1SReSlmXojqwjolVeIgxJg==").HasColumnName("gbUf/wlwarTawLuyl3m2YQ==");
                        builder.Property<int?>("mmhEQzBFXRFKkuqZcLm/6w==").HasColumnName("xzNM9iTf0J8DXAdQDJkv8w==");
                        // ValueGeneratedOnAdd with HasDefaultValueSql lets the database fill this
                        // required column. When the string is still null on insert, EF omits the
                        // column, the default expression supplies the value, and EF reads that
                        // value back into the entity.
                        builder.Property<string>("7O9AWM9YI4DsCz8ElYI7jg==").IsRequired().ValueGeneratedOnAdd().HasColumnName("Ae9ekxDSb42c3xPNJsK3Ag==").HasDefaultValueSql("CgJ565EKsvgFslH4AK+XLw==").HasMaxLength(20).IsUnicode(false);
                        // This uses the same default expression as the line above. The four
                        // defaulted strings come in pairs: a 20-character non-Unicode column, then
                        // a 50-character column with the Unicode default.
                        builder.Property<string>("fI4SnarP+AUho6kmVl7jDw==").IsRequired().ValueGeneratedOnAdd().HasColumnName("Etd4mCAVrxh43/AhCEcD7g==").HasDefaultValueSql("CgJ565EKsvgFslH4AK+XLw==").HasMaxLength(50);
                        builder.Property<int?>("xDCwIcISjV5hfqXqV1mTCA==").HasColumnName("Jets43pH+yufoNpYFt06Cg==");
                        builder.Property<string>("UQA7Usgo4g6tE5fABLFe9g==").IsRequired().ValueGeneratedOnAdd().HasColumnName("Rs1hvnOd3Xmbfc03AGsQ+w==").HasDefaultValueSql("CgJ565EKsvgFslH4AK+XLw==").HasMaxLength(20).IsUnicode(false);
                        builder.Property<string>("3MsFFeLnrT0Ph8Ka+elBDA==").IsRequired().ValueGeneratedOnAdd().HasColumnName("kJtMBwQfHUF/XjXYWfYCbQ==").HasDefaultValueSql("CgJ565EKsvgFslH4AK+XLw==").HasMaxLength(50);
                        // This begins a long run of NOT NULL decimals with no default configured.
                        // When the entity leaves one unset, EF sends 0m rather than letting the
                        // database choose.
                        builder.Property<decimal>("Yyu/wGMYuGGIDmwk4Wj7jA==").HasColumnName("kY1I1+T98IOf6zqPxFhD2g==").HasColumnType("8xI5R07mY7iNFlcQ09w5/g==");
                        builder.Property<decimal>("D/feqWj1s3HHTQwOueh+Bg==").HasColumnName("pC+uc/ASR6nlxmlbCG3ihg==").HasColumnType("8xI5R07mY7iNFlcQ09w5/g==");
                        builder.Property<decimal>("zhc2fm8fyd+ML2RuIigaqw==").HasColumnName("ZxF1O81MHipJGNnBxxNwvQ==").HasColumnType("8xI5R07mY7iNFlcQ09w5/g==");
                        // The nullable decimals scattered through this run are the only ones that
                        // can hold NULL. Every other decimal needs a value on each insert.
                        builder.Property<decimal?>("2GSeRM0bksolTU884XNgmg==").HasColumnName("OHBz3YOvyXvpgHWXTN32Ig==").HasColumnType("8xI5R07mY7iNFlcQ09w5/g==");
                        builder.Property<decimal>("1P6GGILFm7nkLojFCVttEA==").HasColumnName("FsDqsyCWq/fKqpY3aDFrEg==").HasColumnType("8xI5R07mY7iNFlcQ09w5/g==");
                        builder.Property<decimal>("wibJSYGySqA4fIEiNjKhSQ==").HasColumnName("6+X1hQ4Q+bKyt1478fjXiw==").HasColumnType("8xI5R07mY7iNFlcQ09w5/g==");
                        builder.Property<decimal>("6bAZ8PoX9PluBU05rUzTMw==").HasColumnName("uWqdCmgcAspYqroK8J7bAw==").HasColumnType("8xI5R07mY7iNFlcQ09w5/g==");
                        builder.Property<decimal?>("CyVzITtZPP49ubo8sGjlsA==").HasColumnName("lz9L8m9fUzG5u1l4UAo4PQ==").HasColumnType("8xI5R07mY7iNFlcQ09w5/g==");
                        builder.Property<decimal?>("UwRFT7DxJrBE8qxI1MRpZw==").HasColumnName("tN3Y8CmcxmiJhzmzIZtW1g==").HasColumnType("8xI5R07mY7iNFlcQ09w5/g==");
                        builder.Property<int?>("ClZ79V/y4/DRVBC2/srCHA==").HasColumnName("KbmiE6lYH10kzfKjPKdSXA==");
                        builder.Property<decimal>("zxE7PTeNvo0dDeoNPHvyoQ==").HasColumnName("wQjytlhcNnb+9BmBdT7VIA==").HasColumnType("8xI5R07mY7iNFlcQ09w5/g==");
                        builder.Property<decimal?>("LhfZAPUKRS0PnUhPox/tnA==").HasColumnName("+Qa0sKDw4bIpLqDRlFUbWw==").HasColumnType("8xI5R07mY7iNFlcQ09w5/g==");
                        builder.Property<decimal>("BuBCsfdOkQRddVqhyn7COA==").HasColumnName("D3MZ5RE7t/yJqFTyagp05w==").HasColumnType("8xI5R07mY7iNFlcQ09w5/g==");
                        builder.Property<decimal>("n/Rbht5RLjtiGp5sMAcprQ==").HasColumnName("PSOQpeQslzIBvQ92gBKftA==").HasColumnType("8xI5R07mY7iNFlcQ09w5/g==");
                        builder.Property<decimal>("UClE7lvwtjLitwhwQsRmlQ==").HasColumnName("Pphw27ioUwe/Yl/Bqhp7bQ==").HasColumnType("8xI5R07mY7iNFlcQ09w5/g==");
                        builder.Property<decimal>("RfWeD/b8oNjLIvwXL7+xiA==").HasColumnName("In2eznPZARA7QtKbE/5h8Q==").HasColumnType("8xI5R07mY7iNFlcQ09w5/g==");
                        builder.Property<decimal>("TzVT/8jtvK42L3OEhb0Exw==").HasColumnName("Q6iUrDvnTaK3z8bm4UCC2w==").HasColumnType("8xI5R07mY7iNFlcQ09w5/g==");
                        builder.Property<decimal>("ZHie/3QPo7fRCBjPapmZbQ==").HasColumnName("LkGyC+i9sYyotREDrVGNCg==").HasColumnType("8xI5R07mY7iNFlcQ09w5/g==");
                        builder.Property<decimal>("YgvK+Ivn1J94DdUrSfOiLA==").HasColumnName("VEZ4rrL5DTZe0FL8FM2taA==").HasColumnType("8xI5R07mY7iNFlcQ09w5/g==");
                        builder.Property<decimal>("vF+FzX0q7wSIbKnYkognGg==").HasColumnName("9JHpughDYXYXa9s/T5uZLQ==").HasColumnType("8xI5R07mY7iNFlcQ09w5/g==");
                        builder.Property<decimal>("VIHWoATqBA99EX7O09HP+w==").HasColumnName("s6/uNFrPV8pCcP2/mwP23w==").HasColumnType("8xI5R07mY7iNFlcQ09w5/g==");
                        builder.Property<decimal>("nEFisJeYslMUqc37ngQSYw==").HasColumnName("3+DEx5kAtVxCdqMWYVTlpQ==").HasColumnType("8xI5R07mY7iNFlcQ09w5/g==");
                        builder.Property<decimal>("oLsO/hciTp9mMACZWLdFtQ==").HasColumnName("Q3b8uZ3G/wXG4DqLXamSqQ==").HasColumnType("8xI5R07mY7iNFlcQ09w5/g==");
                        builder.Property<decimal>("4UP0bsPXakxgS9NNJJf2zw==").HasColumnName("f5/L181AfxzSRPrYcp5Anw==").HasColumnType("8xI5R07mY7iNFlcQ09w5/g==");
                        builder.Property<decimal?>("6AEBewUhoKZSEnvLZdpIMg==").HasColumnName("IkLVyr25AsvioBs07SVVEQ==").HasColumnType("8xI5R07mY7iNFlcQ09w5/g==");
                        // The decimals from here on keep the same explicit store type, so they
                        // round and store exactly like the earlier ones.
                        builder.Property<decimal>("qT3mVx8LkR2nWc5Fp0JdHg==").HasColumnName("Lw7YsE1bNq4uKz9XrT6vMA==").HasColumnType("8xI5R07mY7iNFlcQ09w5/g==");
                        builder.Property<decimal>("Hd2PfG5cXj8oRm1UyV3eBw==").HasColumnName("tK9aZq4WnL7sCe2Yx0FgUQ==").HasColumnType("8xI5R07mY7iNFlcQ09w5/g==");
                        builder.Property<decimal>("Nr6bTj3HvQ1mXp8DsW5kEg==").HasColumnName("Fy0cMh7LqZ2oVt9RwB4nJA==").HasColumnType("8xI5R07mY7iNFlcQ09w5/g==");
                        builder.Property<decimal>("Ub4eKs9GxP2rYn7CwM1vTQ==").HasColumnName("Jg8dWq3NzH6tLb0SmE5yRw==").HasColumnType("8xI5R07mY7iNFlcQ09w5/g==");
                        // These two nullable ints have no index, unlike the nullable ints indexed
                        // at the end.
                        builder.Property<int?>("Pz1hVc6KsT9gXm4BqN2jLw==").HasColumnName("Ei5oRu2YwF8kDn3ZtA7mGQ==");
                        builder.Property<int?>("Xa7tLe0QmJ4vCs9HpW6bNg==").HasColumnName("Gc3uZy8RkB1nMf5TxD2qVA==");
                        // A non-nullable int with no generation configured, so EF always sends its
                        // value and an unset property is stored as 0.
                        builder.Property<int>("Ks2wNd5FhY8pUr1GjX7cEw==").HasColumnName("Vm9qBt4LzS6eHa0WkP3yRg==");
                        // Two DateTime properties share one explicit store type string. Both are
                        // non-nullable, so an entity that never sets them is written with
                        // DateTime.MinValue.
                        builder.Property<System.DateTime>("Rb5yXg1MvK7dQs3NeF9hTA==").HasColumnName("Cw0kPz6JtL2uGm8YbE4rVw==").HasColumnType("Yh6nSd2WqB9xFk5MtR1jUg==");
                        builder.Property<System.DateTime>("Mt8fHk3VsN0rWb6ZqC2eLQ==").HasColumnName("Dq4jYm9GxT1pKs7BnU5hAw==").HasColumnType("Yh6nSd2WqB9xFk5MtR1jUg==");
                        // A nullable int that is indexed further down. Rows where it is NULL are
                        // still present in that index.
                        builder.Property<int?>("Op7X7U9WFpsqiOhRhmXNxA==").HasColumnName("/6XXSM/oThyiUupZP+d/Mg==");
                        builder.Property<int>("Bn1sQe7TkW4zLx0FmH6gDA==").HasColumnName("Zv3pCj8RyM2hNd5UwK9tEg==");
                        builder.Property<decimal>("Wf6gEa2LnX9kRt4JsV1mYQ==").HasColumnName("Sp0tGh5BcQ8wMy3ZeN7kLw==").HasColumnType("8xI5R07mY7iNFlcQ09w5/g==");
                        // A required non-Unicode string of at most 3 characters. EF does not
                        // truncate, so a longer value is rejected by the database when saved.
                        builder.Property<string>("ksItnQhGyZn7bl5rXoQm9Q==").IsRequired().HasColumnName("OCZ0Nk+nxbDLTr0RMCH0PA==").HasMaxLength(3).IsUnicode(false);
                        builder.Property<decimal>("6rAb7sMgcfUIaQPExUtztw==").HasColumnName("n/WvKMtOJt2AYUXnQkWcrQ==").HasColumnType("8xI5R07mY7iNFlcQ09w5/g==");
                        builder.Property<decimal>("AMoKbP3UbLxx4Bg/RBCw5g==").HasColumnName("FJwKqSiA8iVG5aRj0bpAvA==").HasColumnType("8xI5R07mY7iNFlcQ09w5/g==");
                        // A non-nullable int that is also indexed below, so every row contributes
                        // a real value to that index.
                        builder.Property<int>("f4PQyOUDjBpwcqYJZJgYGg==").HasColumnName("zgVeB94Aa+LkrTZFpXudbg==");
                        builder.Property<decimal>("bHqYak1FGEVYrBJ5AwcCAQ==").HasColumnName("FH8cinPl6proFR0Cr5S2Ag==").HasColumnType("8xI5R07mY7iNFlcQ09w5/g==");
                        // The primary key sits on the hi-lo generated property. It has an explicit
                        // constraint name, so the migration emits that name instead of EF's PK_
                        // convention.
                        builder.HasKey(new[] { "vNbvMQINIgPHVVaixEpspQ==" }).HasName("80uTA7QMSJU+TrXoD4QS1g==");
                        // IsUnique is not called, so this index and the three after it are
                        // non-unique and duplicate values are allowed. Each one has an explicit
                        // name rather than an IX_ convention name.
                        builder.HasIndex(new[] { "JVNER1JxocMiZMOPtQWuNw==" }).HasName("vVHt08WInYUWTh+HKNVklA==");
                        // The index property strings must match the names declared above character
                        // for character. Renaming a property means updating its index entry too.
                        builder.HasIndex(new[] { "ClZ79V/y4/DRVBC2/srCHA==" }).HasName("vP96IqQv1uPKk8a2AU0Tdw==");
                        builder.HasIndex(new[] { "Op7X7U9WFpsqiOhRhmXNxA==" }).HasName("yKhdKxyYFCUpoNGL2+Of5w==");
                        builder.HasIndex(new[] { "f4PQyOUDjBpwcqYJZJgYGg==" }).HasName("wV95fYu/TP/S5jcZbSvsqA==");
                        // Maps the entity to its table. The first argument is the table name and
                        // the second is the schema.
                        builder.ToTable("cg4YjpSLHUkc4FIti13/BA==", "");
            }
        }
    }
}

using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.DataValidation.Validators;
using PELDAREL.Utils.Validation;
using Xunit;

namespace PELDAREL.Tests.Files
{
    public class ValidatorsTests
    {
        [Theory]
        [InlineData("44051401359", true)]
        [InlineData("44051401358", false)]
        [InlineData("4405140135", false)]
        [InlineData("4405140135X", false)]
        public void Pesel_Checksum(string pesel, bool valid)
        {
            Assert.Equal(valid, CommonValidators.IsValidPesel(pesel));
        }

        [Theory]
        [InlineData("ABA300000", true)]
        [InlineData("ABA300001", false)]
        [InlineData("AB300000", false)]
        public void IdCardNumber_Checksum(string number, bool valid)
        {
            Assert.Equal(valid, CommonValidators.IsIdNoValid(number));
        }

        private static IEmployee Employee(string nationality, string pesel, char sex) => Fake.Of<IEmployee>(new
        {
            FirstName = "Jan", LastName = "Kowalski", Nationality = nationality, Pesel = pesel, Sex = sex,
            EmploymentType = EmploymentType.EmploymentContract, DateOfEmployment = (System.DateTime?)new System.DateTime(2020, 1, 2),
            Address = Fake.Of<IAddress>(new { Country = "PL", City = "Kraków", HomeNumber = "5", PostalCode = "30-001" })
        });

        [Fact]
        public void EmployeeValidator_PolishEmployeeNeedsPeselMatchingGender()
        {
            var validator = new EmployeeValidator(false, true);

            Assert.True(validator.Validate(Employee("PL", "44051401359", 'M')).IsValid);
            // PESEL of a man given for a woman.
            Assert.False(validator.Validate(Employee("PL", "44051401359", 'K')).IsValid);
            // A Polish citizen without PESEL and without a document.
            Assert.False(validator.Validate(Employee("PL", null, 'M')).IsValid);
        }

        [Theory]
        [InlineData("PL", "30-001", true)]
        [InlineData("PL", "30001", false)]
        [InlineData("DE", "10115", true)]
        public void AddressValidator_PostalCodeFormatOnlyForPoland(string country, string postalCode, bool valid)
        {
            var address = Fake.Of<IAddress>(new { Country = country, City = "Miasto", HomeNumber = "1", PostalCode = postalCode });

            Assert.Equal(valid, new AddressValidator().Validate(address).IsValid);
        }
    }
}

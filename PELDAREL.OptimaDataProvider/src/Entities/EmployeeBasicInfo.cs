/*
 * Holds an employee's basic identifying data and PPK opt-in date behind IEmployeeBasicInfo as
 * plain stored fields. The string Id is derived from the numeric DbId, and the opt-in date is
 * returned through NormalizeDate.
 */
namespace PELDAREL.OptimaDataProvider.Entities
{
    using PELDAREL.Data.Common;
    using PELDAREL.Utils;
    using System;

    public class EmployeeBasicInfo : IEmployeeBasicInfo
    {
        /// <summary>
        /// Derived from DbId on each read, so the empty setter discards assignments; set DbId to
        /// change the identifier.
        /// </summary>
        public string Id
        {
            get
            {
                return DbId.ToString();
            }

            set
            {
            }
        }

        private int _dbId;

        public int DbId
        {
            get
            {
                return _dbId;
            }

            set
            {
                _dbId = value;
            }
        }

        private string _firstName;

        public string FirstName
        {
            get
            {
                return _firstName;
            }

            set
            {
                _firstName = value;
            }
        }

        private string _lastName;

        public string LastName
        {
            get
            {
                return _lastName;
            }

            set
            {
                _lastName = value;
            }
        }

        private string _pesel;

        public string Pesel
        {
            get
            {
                return _pesel;
            }

            set
            {
                _pesel = value;
            }
        }

        private DateTime? _ppkOptInDate;

        /// <summary>
        /// Stored as assigned and passed through NormalizeDate only on read, so the field keeps the
        /// raw value.
        /// </summary>
        public DateTime? PpkOptInDate
        {
            get
            {
                return _ppkOptInDate.NormalizeDate();
            }

            set
            {
                _ppkOptInDate = value;
            }
        }

        private bool _employeeBaseDecresed;

        /// <summary>
        /// Stored flag with no logic here, unlike EmployeeContribution, which derives its own flag
        /// of this name.
        /// </summary>
        public bool EmployeeBaseDecresed
        {
            get
            {
                return _employeeBaseDecresed;
            }

            set
            {
                _employeeBaseDecresed = value;
            }
        }
    }
}

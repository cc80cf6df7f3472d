/*
 * Holds one employee's monthly contribution amounts behind IContribution. The reporting date and
 * the string employee id are derived from Month, Year and EmpDbId. EmployeeBaseDecresed combines
 * the Decresed flag with BasePay and BasePay120, and the other members are plain stored values.
 */
namespace PELDAREL.OptimaDataProvider.Entities
{
    using System;
    using PELDAREL.Data.Common;

    public class EmployeeContribution : IContribution
    {
        /// <summary>
        /// Returns the last day of the month given by Year and Month: the first day is moved one
        /// month forward and then one day back. For Month 12 this rolls into January of the next
        /// year and back to 31 December, and February of a leap year gives the 29th. Month must be
        /// 1 to 12, or the DateTime constructor throws. The setter discards its value.
        /// </summary>
        public DateTime ContributionDate
        {
            get 
            {
                DateTime date = new DateTime(Year, Month, 1);
                date = date.AddMonths(1);
                return date.AddDays(-1);
            }

            set 
            { 
            }

        }

        private int _empDbId;

        public int EmpDbId
        {
            get
            {
                return _empDbId;
            }

            set
            {
                _empDbId = value;
            }
        }

        /// <summary>
        /// EmpDbId as a string, recomputed on each read; assignments are discarded.
        /// </summary>
        public string EmployeeId
        {
            get
            {
                return EmpDbId.ToString();
            }

            set
            {
            }
        }

        private decimal? _basePay;

        public decimal? BasePay
        {
            get
            {
                return _basePay;
            }

            set
            {
                _basePay = value;
            }
        }

        private decimal _emploeeyBase;

        public decimal EmployeeBase
        {
            get
            {
                return _emploeeyBase;
            }

            set
            {
                _emploeeyBase = value;
            }
        }

        private decimal _emploeeyExtra;

        public decimal EmployeeExtra
        {
            get
            {
                return _emploeeyExtra;
            }

            set
            {
                _emploeeyExtra = value;
            }
        }

        private decimal _employerBase;

        public decimal EmployerBase
        {
            get
            {
                return _employerBase;
            }

            set
            {
                _employerBase = value;
            }
        }

        private decimal _employerExtra;

        public decimal EmployerExtra
        {
            get
            {
                return _employerExtra;
            }

            set
            {
                _employerExtra = value;
            }
        }

        public bool EmployeeBaseDecresed 
        {
            get
            {
                // True only when Decresed is set and BasePay is at most BasePay120. A null BasePay
                // makes the lifted <= false, so the result is false. Example: Decresed true,
                // BasePay 4000 and BasePay120 4200 give true, while BasePay 4300 gives false.
                return Decresed && (BasePay <= BasePay120) ? true : false;
            }

            set
            {
                // No-op
            }

        }

        private int _month;

        public int Month
        {
            get
            {
                return _month;
            }

            set
            {
                _month = value;
            }
        }

        private int _year;

        public int Year
        {
            get
            {
                return _year;
            }

            set
            {
                _year = value;
            }
        }

        private int _nadrzedny;

        public int Nadrzedny
        {
            get
            {
                return _nadrzedny;
            }

            set
            {
                _nadrzedny = value;
            }
        }

        private bool _decresed;

        public bool Decresed
        {
            get
            {
                return _decresed;
            }

            set
            {
                _decresed = value;
            }
        }

        /// <summary>
        /// Compared against BasePay by EmployeeBaseDecresed.
        /// </summary>
        private decimal _120basePay;

        public decimal BasePay120
        {
            get
            {
                return _120basePay;
            }

            set
            {
                _120basePay = value;
            }
        }
    }
}

/*
 * Defines a closed set of declaration kinds, each wrapping fixed text, and a settable holder that
 * ties one employee's details and financial-institution data to one such kind. Kinds compare by
 * their text, so they can be matched with Equals or used as keys. XmlWithParticipants groups these
 * holders per employee.
 */
using PELDAREL.Utils;
using System;

namespace PELDAREL.Communication.Model
{
    public class ParticipantDeclarationType
    {
        
        readonly string value;
        /// <summary>
        /// Private, so instances come only from the static fields below.
        /// </summary>
        ParticipantDeclarationType(string value)
        {
            this.value = value;
        }
        
        public override string ToString()
        {
            return value;
        }

        /// <summary>
        /// Equality rests on the text alone, so a null or differently typed argument gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is ParticipantDeclarationType type)
            {
                return type.ToString() == value;
            }
            return false;
        }

        /// <summary>
        /// Hashes the same text that Equals compares, so kinds that are equal always share a hash
        /// code.
        /// </summary>
        public override int GetHashCode()
        {
            return value.GetHashCode();
        }

        public static ParticipantDeclarationType Resignation = new ParticipantDeclarationType(a.d.쨧());
        public static ParticipantDeclarationType Renewal = new ParticipantDeclarationType(a.d.쨏());
        public static ParticipantDeclarationType Renewal4 = new ParticipantDeclarationType(a.d.쨛());
        public static ParticipantDeclarationType ContributionDeclarationBaseChange = new ParticipantDeclarationType(a.d.쨱());
        public static ParticipantDeclarationType ContributionDeclarationExtraChange = new ParticipantDeclarationType(a.d.쨶());
        public static ParticipantDeclarationType TransferPayment = new ParticipantDeclarationType(a.d.쩯());
    }

    /// <summary>
    /// This is a plain property bag, and nothing checks that EmployeeDetails or Type has been set
    /// before the holder is used.
    /// </summary>
    public class ParticipantDeclarationContainer
    {

        PELDAREL.Data.Common.IEmployeeDetails employeeDetails;
        PELDAREL.Communication.Model.ParticipantDeclarationType type;
        public PELDAREL.Data.Common.IEmployeeDetails EmployeeDetails { get => employeeDetails; set => employeeDetails=value; }
        public PELDAREL.Communication.Model.ParticipantDeclarationType Type { get => type;set => type=value; }
        private PELDAREL.Data.Common.IFinancialInstitutionEmployeeData employeeFiData;
        public PELDAREL.Data.Common.IFinancialInstitutionEmployeeData EmployeeFiData { get => employeeFiData;set => employeeFiData=value; }
    }

}

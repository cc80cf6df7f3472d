using System.Collections.Generic;
using PELDAREL.Data.Common;

namespace PELDAREL.Communication.Model
{
    /// <summary>
    /// Common shape of every outgoing message model.
    /// </summary>
    public interface IXmlBase
    {
        /// <summary>
        /// Schema that the generated document is expected to match.
        /// </summary>
        string XmlSchema { get; }

        /// <summary>
        /// Determines which xml structure is used
        /// </summary>
        string XmlVersion { get; set; }

        /// <summary>
        /// Company included in document
        /// </summary>
        ICompanyDetails Company { get; }
    }

    public interface IXmlWithParticipants : IXmlBase
    {
        /// <summary>
        /// Should message be also interted to participant (question added)
        /// </summary>
        bool InsertDocument { get; set; }

        /// <summary>
        /// Collection og employees included in document
        /// </summary>
        IEnumerable<IEmployee> Employees { get; }
        /// <summary>
        /// Collection og financial institiotion employee data
        /// </summary>
        IEnumerable<IFinancialInstitutionEmployeeData> FiData { get; }

        /// <summary>
        /// Xml section
        /// </summary>
        string Section { get; }

        /// <summary>
        /// When true, GetAlternativeModel supplies a per-employee model to serialize in place of
        /// the default one.
        /// </summary>
        bool HasAlternativeModel { get; }

        object GetAlternativeModel(IEmployee employee);
    }
}

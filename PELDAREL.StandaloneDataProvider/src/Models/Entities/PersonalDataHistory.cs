/*
 * Records one time-bounded period of an employee's personal data, linking the employee record to
 * its address and mailing address record ids. A period stays open until it gets an end date.
 */
using System;

namespace PELDAREL.StandaloneDataProvider.Models.Entities
{
    internal class PersonalDataHistory
    {
        public string EmployeeId { get; set; }
        public string RecordId { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public long EmployeeRecordId { get; set; }
        public string AddressRecordId { get; set; }
        public string MailingAddressRecordId { get; set; }

        /// <summary>
        /// An entry with no EndDate counts as active, so closing a period means setting EndDate.
        /// </summary>
        public bool IsActive { get { return !EndDate.HasValue; } }
        public virtual Employee Employee { get; set; }

        public PersonalDataHistory(
            string employeeId, DateTime startDate, DateTime? endDate, long employeeRecordId, 
            string addressRecordId, string mailingAddressRecordId)
        {
            EmployeeId = employeeId;
            // Each entry built here gets a fresh GUID string as its record id, while the
            // parameterless constructor leaves RecordId null.
            RecordId = Guid.NewGuid().ToString();
            StartDate = startDate;
            EndDate = endDate;
            EmployeeRecordId = employeeRecordId;
            AddressRecordId = addressRecordId;
            MailingAddressRecordId = mailingAddressRecordId;
        }

        public PersonalDataHistory()
        {
        }
    }
}

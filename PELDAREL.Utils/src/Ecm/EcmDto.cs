/*
 * Holds the license state that Ecm serializes to JSON, with each property reading and writing its
 * own backing field. A null date means nothing is recorded yet, or, for the two failure dates,
 * that no grace period is running. Version holds the marker string that Ecm compares and replaces.
 */
using System;

namespace PELDAREL.Utils.Ecm
{
    internal sealed class EcmDto
    {
        private DateTime? _lastSendDate;
        private DateTime? _lastCheckDate;
        private DateTime? _failureDate;
        private DateTime? _warrantyCheckFailureDate;
        private string _version;

        public DateTime? LastSendDate
        {
            get => this._lastSendDate;
            set => this._lastSendDate = value;
        }

        public DateTime? LastCheckDate
        {
            get => this._lastCheckDate;
            set => this._lastCheckDate = value;
        }

        public DateTime? FailureDate
        {
            get => this._failureDate;
            set => this._failureDate = value;
        }

        public DateTime? WarrantyCheckFailureDate
        {
            get => this._warrantyCheckFailureDate;
            set => this._warrantyCheckFailureDate = value;
        }

        public string Version
        {
            get => this._version;
            set => this._version = value;
        }
    }
}

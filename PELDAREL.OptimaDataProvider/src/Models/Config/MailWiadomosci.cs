/*
 * Carries one mail message as settable values: addresses, subject, plain and HTML bodies, sender
 * and related-party details, timestamps, numbering and flags. It links to one MailKontaEmail
 * object and to two collections of history and read-marker records, which the constructor creates
 * empty. Nothing here validates or computes anything; callers set and read the properties
 * directly.
 */
using System;
using System.Collections.Generic;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class MailWiadomosci
    {
        /// <summary>
        /// Both collections start as empty HashSet instances, so code can add to them or enumerate
        /// them right after construction without a null check; the public setters can still replace
        /// them later, with null as well.
        /// </summary>
        public MailWiadomosci()
        {
            MailWiadomosciHistoria = new HashSet<MailWiadomosciHistoria>();
            MailWiadomosciPrzeczytane = new HashSet<MailWiadomosciPrzeczytane>();
        }

        public int MwdMwdid { get; set; }
        /// <summary>
        /// Nullable integers, bytes and dates in this class use null for no value, while the
        /// non-nullable ones read as zero until assigned.
        /// </summary>
        public int? MwdMkeid { get; set; }
        public byte MwdStatus { get; set; }
        public byte MwdFormat { get; set; }
        public int? MwdTypDokumentu { get; set; }
        public int MwdTypWiadomosci { get; set; }
        public string MwdOd { get; set; }
        public string MwdAdresaci { get; set; }
        public string MwdDoWiadomosci { get; set; }
        public string MwdUkrytyDw { get; set; }
        public string MwdOdpowiedzDo { get; set; }
        public string MwdTemat { get; set; }
        public string MwdTematTresc { get; set; }
        public string MwdTresc { get; set; }
        public string MwdTrescHtml { get; set; }
        public int MwdDdfId { get; set; }
        public int? MwdOpeId { get; set; }
        /// <summary>
        /// Guid properties are value types, so they are never null and hold whatever the caller
        /// assigned.
        /// </summary>
        public Guid MwdBazaGuid { get; set; }
        public Guid MwdIdwiadomosci { get; set; }
        public byte? MwdPodmiotAdresatTyp { get; set; }
        public int? MwdPodmiotAdresatId { get; set; }
        public string MwdPodmiotAdresatKod { get; set; }
        public string MwdPodmiotAdresatNazwa { get; set; }
        public byte? MwdPodmiotDotyczyTyp { get; set; }
        public int? MwdPodmiotDotyczyId { get; set; }
        public string MwdPodmiotDotyczyKod { get; set; }
        public string MwdPodmiotDotyczyNazwa { get; set; }
        public byte? MwdPriorytet { get; set; }
        public byte MwdPotwierdzenie { get; set; }
        /// <summary>
        /// These timestamps are optional, and DateTime values are kept exactly as assigned, with no
        /// time zone conversion here.
        /// </summary>
        public System.DateTime? MwdOdebrano { get; set; }
        public System.DateTime? MwdOdebranoData { get; set; }
        public System.DateTime? MwdDataDok { get; set; }
        public System.DateTime? MwdWyslano { get; set; }
        public System.DateTime? MwdWyslanoData { get; set; }
        public string MwdWatek { get; set; }
        public string MwdWatekString { get; set; }
        public int? MwdWatekNr { get; set; }
        public int? MwdParId { get; set; }
        public string MwdSerwerId { get; set; }
        public string MwdSourceMessageId { get; set; }
        public string MwdImapIdentity { get; set; }
        public byte? MwdFlaga { get; set; }
        public string MwdNumerString { get; set; }
        public int MwdNumerNr { get; set; }
        public string MwdNumerPelny { get; set; }
        public byte? MwdZalaczniki { get; set; }
        public int? MwdRozmiar { get; set; }
        public int? MwdProcId { get; set; }
        public int? MwdObjType { get; set; }
        public int? MwdObjSubType { get; set; }
        public int? MwdObjId { get; set; }
        public int? MwdPodpisTyp { get; set; }
        public string MwdPodpis { get; set; }
        public int MwdWindykacja { get; set; }
        public int MwdArchiwum { get; set; }
        public byte MwdImapTylkoNaglowek { get; set; }

        /// <summary>
        /// Navigation properties are virtual, so a derived type can override them; MwdMke is one
        /// related object, while the two collections hold many related records.
        /// </summary>
        public virtual MailKontaEmail MwdMke { get; set; }
        public virtual ICollection<MailWiadomosciHistoria> MailWiadomosciHistoria { get; set; }
        public virtual ICollection<MailWiadomosciPrzeczytane> MailWiadomosciPrzeczytane { get; set; }
    }
}

/*
 * Records one action taken on a mail message, with a comment, the acting operator and an optional
 * date, and refers back to its owning MailWiadomosci object.
 */
using System;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class MailWiadomosciHistoria
    {
        public int MwhMwhid { get; set; }
        public int MwhMwdid { get; set; }
        public string MwhAkcja { get; set; }
        public string MwhKomentarz { get; set; }
        public string MwhOperatorWykonujacy { get; set; }
        public DateTime? MwhData { get; set; }

        public virtual MailWiadomosci MwhMwd { get; set; }
    }
}

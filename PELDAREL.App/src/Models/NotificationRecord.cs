/*
 * Bundles a notification's type, rank and text; the constructor sets all three, and the setters
 * allow later changes.
 */
using System;
using PELDAREL.Data.Enums;

namespace PELDAREL.App.Models
{
    public class NotificationRecord
    {
        public NotificationType Type { get; set; }
        public NotificationRank Rank { get; set; }
        public string Content { get; set; }

        public NotificationRecord(NotificationType type, NotificationRank rank, string content)
        {
            Type = type;
            Rank = rank;
            Content = content;
        }
    }
}

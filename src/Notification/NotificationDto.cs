/*
 * Carries one notification for display: title, body, read flag, date and type, plus an optional
 * link to a related object by id or code.
 */
using ObroVo_SharedKernal.Enum;
using System;

namespace BrineLia.Notification
{
    public class NotificationDto
    {
        public Guid Id { get; set; }
        public string Body { get; set; }
        public bool IsRead { get; set; }
        public string Title { get; set; }
        public Guid? ObjectId { get; set; }
        public DateTime Date { get; set; }
        public string? ObjectCode { get; set; }
        public NotificationType NotificationType { get; set; }
    }
}

using ObroVo_SharedKernal.Enum;
using System;

namespace BrineLia.Notification
{
    /// <summary>
    /// Input for raising a notification; title and body are not passed in but taken from
    /// NotificationType. A null RecipientId sends it to all admins, and a null SenderId marks a
    /// system or admin action.
    /// </summary>
    public class SendNotificationDto
    {
        /// <summary>
        /// it defines the user who made the action , it can be null due to system or admin can't have id , in case of backoffice the adminId is placed so we got null here && backoffice-role is adminRole
        /// </summary>
        public Guid? SenderId { get; set; }

        /// <summary>
        /// the object type id -- it could be productId / orderId
        /// </summary>
        public Guid? ObjectId { get; set; }

        /// <summary>
        /// the object type code -- it could be productCode / orderCode
        /// </summary>
        public string? ObjectCode { get; set; }


        /// <summary>
        /// the userId of notification receiver -- it can be null due to if the action is user register, user login and etc... we will send notification to all ADMIN
        /// </summary>
        public Guid? RecipientId { get; set; }

        /// <summary>
        /// notification Type in our system , we r using it to get the notification title and body dynamically
        /// </summary>
        public NotificationType NotificationType { get; set; }

    }
}

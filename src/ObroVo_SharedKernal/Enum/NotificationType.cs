/*
 * Names the four kinds of event a notification can report.
 */
namespace ObroVo_SharedKernal.Enum
{
    public enum NotificationType
    {
        UserRegister,
        UserLogin,
        NewOrder,
        NewProduct
    }
}

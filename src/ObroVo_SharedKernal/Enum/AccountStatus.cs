/*
 * Lists the three states an account can hold: Pending, Accepted, Rejected.
 */
namespace ObroVo_SharedKernal.Enum
{
    public enum AccountStatus
    {
        Pending,
        Accepted,
        Rejected
    }
}

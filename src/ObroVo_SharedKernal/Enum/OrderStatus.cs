/*
 * Three states an order can hold: Pending, Accepted or Rejected.
 */
namespace ObroVo_SharedKernal.Enum
{
    public enum OrderStatus
    {
        Pending,
        Accepted,
        Rejected
    }
}

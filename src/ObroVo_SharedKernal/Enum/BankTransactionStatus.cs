/*
 * Four states for a bank transaction; the example controller sets Pending.
 */
namespace ObroVo_SharedKernal.Enum
{
    public enum BankTransactionStatus
    {
        Pending,
        Accepted,
        Rejected,
        Directed
    }
}

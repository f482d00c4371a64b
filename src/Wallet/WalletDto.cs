/*
 * Wallet data: a balance stored as a double, an optional user, and a creation time.
 */
using BrineLia.Users;

namespace BrineLia.Wallet
{
    public record WalletDto
    {
        public Guid Id { get; set; }
        public double Value { get; set; }
        public UserDto? User { get; set; }
        public DateTime CreationDate { get; set; }
    }
}

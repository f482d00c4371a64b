/*
 * Carries the current and new password for a password change.
 */
namespace BrineLia.Auth
{
    public record ResetPasswordDto(string OldPassword,string NewPassword);

}

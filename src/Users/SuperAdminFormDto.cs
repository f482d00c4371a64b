/*
 * Names, email, user name and password for a super admin account, all declared as non-nullable
 * strings.
 */
namespace BrineLia.Users;

public record SuperAdminFormDto
{
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string MiddleName { get; set; }
    public string Email { get; set; }
    public string UserName { get; set; }
    public string Password { get; set; }
}

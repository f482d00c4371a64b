/*
 * Bundles a login result: the token, user type, user, linked company profile, account status and a
 * reject reason.
 */
using BrineLia.Employee;
using ObroVo_SharedKernal.Enum;

namespace BrineLia.Users;

public class LogInDto
{
    public TokenDto Token { get; set; }
    public UserType UserType { get; set; }

    public UserDto User { get; set; }

    public CompanyInfoDto Company { get; set; }


    public AccountStatus AccountStatus { get; set; }
    public string RejectReason { get; set; }
}

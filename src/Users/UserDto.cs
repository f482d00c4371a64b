/*
 * A user's id, code, name and contact details, plus a separate PlanUserId; PlanUserDto holds these
 * records in its Users list.
 */
using System;

namespace BrineLia.Users;

public record UserDto
{
    public Guid PlanUserId { get; set; }
    public Guid Id { get; set; }
    public string Code { get; set; }
    public string Name { get; set; }
    public string Email { get; set; }
    public string PhoneNumber { get; set; }
}

/*
 * Extends PlanDto with user and product lists, both starting empty rather than null.
 */
using BrineLia.Product;
using BrineLia.Users;

namespace BrineLia.Plan;

public class PlanUserDto : PlanDto
{
    public List<UserDto> Users { get; set; } = [];
    public List<ProductDto> Products { get; set; } = [];
}

/*
 * Read shape of a plan, carrying only its identifier and name.
 */
namespace BrineLia.Plan;

public class PlanDto
{
    public Guid Id { get; set; }
    public string Name { get; set; }
}

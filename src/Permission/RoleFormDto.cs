/*
 * Holds the same name and nine area flags as RoleDto but has no Id, so it carries no identifier of
 * its own.
 */
namespace BrineLia.Permission;

public class RoleFormDto
{
    public string Name { get; set; }
    public bool HasUser { get; set; }
    public bool HasPlan { get; set; }
    public bool HasOrder { get; set; }
    public bool HasLog { get; set; }
    public bool HasProduct { get; set; }
    public bool HasEmployee { get; set; }
    public bool HasCategory { get; set; }
    public bool HasWaitingBoard { get; set; }
    public bool HasBankTransaction { get; set; }

}

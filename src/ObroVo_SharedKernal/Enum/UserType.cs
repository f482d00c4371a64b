/*
 * Names the four user kinds: SuperAdmin, Employee, NormalUser and Company.
 */
namespace ObroVo_SharedKernal.Enum
{
    public enum UserType
    {
        SuperAdmin,
        Employee,
        NormalUser,
        Company
    }
}

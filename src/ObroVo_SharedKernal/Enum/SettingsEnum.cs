/*
 * Names two settings entries, AboutUs and Banners, as enum keys.
 */
namespace ObroVo_SharedKernal.Enum
{
    public enum SettingsEnum
    {
        AboutUs,
        Banners
    }
}

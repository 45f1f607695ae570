/*
 * Names two packages with explicit codes 45 and 44; neither is zero.
 */
namespace TelteRix.Enum
{
    public enum EcoPackage
    {
        Ecosystem = 45,
        Ecologic = 44
    }
}

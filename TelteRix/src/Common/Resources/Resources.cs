namespace TelteRix.Common.Resources
{
    /// <summary>
    /// Strings of the common business objects.
    /// </summary>
    internal class Resources
    {
    }
}

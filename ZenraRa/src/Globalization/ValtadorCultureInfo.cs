/*
 * A CultureInfo built from a culture name that also carries a display name set once at
 * construction.
 */
using System.Globalization;

namespace ZenraRa.Globalization;

public class ValtadorCultureInfo : CultureInfo
{
    /// <summary>
    /// The CultureInfo base constructor throws CultureNotFoundException when the name is unknown.
    /// </summary>
    public ValtadorCultureInfo(string name, string friendlyName) : base(name)
    {
        FriendlyName = friendlyName;
    }

    public string FriendlyName { get; }
}

/*
 * Suggests a code from a name by uppercasing it, keeping only word characters, and taking at most
 * six.
 */
using System.Text.RegularExpressions;

namespace Valtador.Client.Common.Business.Helper;

public static class SuggestAlphaCodeHelper
{
    public static string GetSuggestAlphaCodeByName(string name)
    {
        var maximumAlfaCodeLength = 6;
        var cleanedName = Regex.Replace(name.ToUpperInvariant(), @"[^\w\d]", string.Empty);

        // Shorter names are kept whole, e.g. "Ab-1" gives "AB1" and empty input gives "", so
        // Substring never runs past the end.
        if (cleanedName.Length < 6)
        {
            maximumAlfaCodeLength = cleanedName.Length;
        }

        var alphaCode = cleanedName.Substring(0, maximumAlfaCodeLength);

        return alphaCode;
    }
}

using System.Globalization;
using ResourceFramework;
using TelteRix.Validation.Helper;

namespace TelteRix.HelperEnumeration.Order.BuyProcessHelperEnum
{
    /// <summary>
    /// Manufacturer ids of the supply channels that a delivery code points at.
    /// </summary>
    public static class ManufacturerId
    {
        public const int Valtador = 33;
        public const int Syvadex = 38;
        public const int SolvoVex = 37;
        public const int CMD = 28;
        public const int CMP = 20;
    }

    /// <summary>
    /// Status codes of a part in the manufacturer's referential.
    /// </summary>
    public sealed class PartStatusCode
    {
        public static readonly PartStatusCode NOT_REFERENCED_TO_BE_RESTUDIED = new PartStatusCode("NRE");

        private PartStatusCode(string value)
        {
            Value = value;
        }

        public string Value { get; }
    }

    /// <summary>
    /// Labels of the part status codes, read from the translation dictionary.
    /// </summary>
    public static class PartStatusCodeDictionary
    {
        public static string GetLabel(string partStatusCode)
        {
            return ResourceHelper.GetValue(partStatusCode);
        }
    }

    /// <summary>
    /// Reasons for which a basket line is locked for the user profile.
    /// </summary>
    public enum UserProfileCaseEnum
    {
        LackPartInRefence
    }

    /// <summary>
    /// Bounds of the client validation rules of a basket line.
    /// </summary>
    public static class ClientValidationTypeExtensions
    {
        /// <summary>
        /// Bound of a rule for a column. No column has a bound of its own, so a length is checked
        /// against the widest one (int.MaxValue).
        /// </summary>
        public static string GetMinMax(this ClientValidationType validationType, string columnName)
        {
            return int.MaxValue.ToString(CultureInfo.InvariantCulture);
        }
    }
}

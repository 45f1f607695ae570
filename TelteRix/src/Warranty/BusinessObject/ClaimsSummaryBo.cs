/*
 * Holds one claim's summary fields for display and maps its status text to a color.
 * ClaimStatusForeground passes ClaimStatus to the string overload of GetColor, which looks for the
 * ClaimStatusEnum member with the same name and hands it to the enum overload. That overload sorts
 * statuses into groups sharing one of the static colors, and any status outside those groups gets
 * Black.
 */
using Valtador.Server.Warranty.Contracts.Dtos;
using TelteRix.Helper;
using System;
using System.Linq;
using System.Windows.Media;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// PMC : 10.15.147.113 (ClaimDto)
    /// Solmis API : Warranty/WarrantyClaim/Load
    /// </summary>
    public class ClaimsSummaryBo : AbstractValidationObject
    {
        public int ClaimId { get; set; }
        public DateTime? CreateDate { get; set; }
        public DateTime? LastUpdate { get; set; }
        public string ModelCommercialRef { get; set; }
        public string ClaimCodeClient { get; set; }
        public int? ManufacturerId { get; set; }
        public string ModelTechnicalRef { get; set; }
        public string Label { get; set; }
        public string ManufacturerName { get; set; }
        public string ModelSerial { get; set; }
        public DateTime? PurchaseDate { get; set; }
        public string ClaimStatus { get; set; }
        public string LastStatus { get; set; }
        public string ClaimNbManufacturer { get; set; }
        public string StatusLabel { get; set; }
        public string ManufacturerText { get; set; }

        /// <summary>
        /// Creates a new brush on every read rather than caching one.
        /// </summary>
        public SolidColorBrush ClaimStatusForeground => new SolidColorBrush(GetColor(ClaimStatus));

        public static Color Red = (Color)ColorConverter.ConvertFromString("#ff4c5b");
        public static Color Green = (Color)ColorConverter.ConvertFromString("#31c158");
        public static Color Orange = (Color)ColorConverter.ConvertFromString("#ff8242");
        public static Color Bleu = (Color)ColorConverter.ConvertFromString("#01b5f0");
        public static Color Black = Colors.Black;

        public static Color GetColor(string statusLabel)
        {
            // The name match is exact and case-sensitive; when nothing matches, Find yields the
            // enum's default value.
            var status = System.Enum.GetValues(typeof(ClaimStatusEnum)).Cast<ClaimStatusEnum>().ToList().Find(f => f.ToString() == statusLabel);

            // Comparing the name again sends null, unmatched or differently cased labels to Black
            // rather than to the default value's color; for example "InProgress" matches and
            // returns Orange, while "inprogress" returns Black.
            return status.ToString() == statusLabel ? GetColor(status) : Black;
        }

        /// <summary>
        /// Any status not listed in a case returns Black.
        /// </summary>
        public static Color GetColor(ClaimStatusEnum status)
        {
            switch (status)
            {
                case ClaimStatusEnum.New:
                case ClaimStatusEnum.Assigned:
                case ClaimStatusEnum.ToCheck:
                case ClaimStatusEnum.PostCheckSuccessful:
                case ClaimStatusEnum.Accepted:
                    return Red;
                case ClaimStatusEnum.InProgress:
                    return Orange;
                case ClaimStatusEnum.WaitingSupplies:
                case ClaimStatusEnum.SuppliesReceived:
                    return Bleu;
                case ClaimStatusEnum.WaitingCost:
                case ClaimStatusEnum.Estimated:
                case ClaimStatusEnum.ValidatedRefused:
                case ClaimStatusEnum.Done:
                case ClaimStatusEnum.Cancelled:
                case ClaimStatusEnum.Closed:
                    return Green;
                default:
                    return Black;
            }
        }
    }
}

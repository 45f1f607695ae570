/*
 * Gathers what an appointment shows about its intervention: the intervention's id, number and
 * kind, the consumer's name, address and phone, the geographical area with its name and color, and
 * the product with its brand, references and manufacturer.
 */
namespace Valtador.Client.Common.Business.BusinessObject.Planning
{
    /// <summary>
    /// Intervention shown by an appointment: consumer, place and product.
    /// </summary>
    public class InterventionAppointment
    {
        public int InterventionId { get; set; }

        /// <summary>
        /// Nullable, unlike InterventionId, so an intervention can be identified here without
        /// having a number.
        /// </summary>
        public int? InterventionNumber { get; set; }

        public string InterventionKindCode { get; set; }

        public int CivilityId { get; set; }

        public string ConsumerLastName { get; set; }

        public string ConsumerFirstName { get; set; }

        public string ConsumerZip { get; set; }

        public string ConsumerCity { get; set; }

        public string ConsumerPhone { get; set; }

        /// <summary>
        /// Nullable id; the area's name and color are held beside it as plain strings.
        /// </summary>
        public int? GeographicalAreaId { get; set; }

        public string GeographicalAreaName { get; set; }

        public string GeographicalAreaColor { get; set; }

        public int? ProductId { get; set; }

        public string BrandLabel { get; set; }

        public string CommercialRef { get; set; }

        public string TechnicalRef { get; set; }

        public string ConsumerAddress1 { get; set; }

        public string ConsumerAddress2 { get; set; }

        public int MissingParts { get; set; }

        public int? ManufacturerId { get; set; }
    }
}

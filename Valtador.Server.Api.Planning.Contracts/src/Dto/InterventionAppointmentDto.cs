/*
 * Flattened intervention summary nested in an appointment: identifiers, consumer identity, phone
 * and address, geographical area with its color, and product brand and references. Only the ids
 * that may be absent are nullable, so InterventionId, CivilityId and MissingParts read as 0 when
 * unset.
 */
namespace Valtador.Server.Api.Planning.Contracts.Dto
{
    public class InterventionAppointmentDto
    {
        public int InterventionId { get; set; }
        public int? InterventionNumber { get; set; }
        public string InterventionKindCode { get; set; }
        public int CivilityId { get; set; }
        public string ConsumerLastName { get; set; }
        public string ConsumerFirstName { get; set; }
        public string ConsumerZip { get; set; }
        public string ConsumerCity { get; set; }
        public string ConsumerPhone { get; set; }
        public int? GeographicalAreaId { get; set; }
        public string GeographicalAreaName { get; set; }
        public string GeographicalAreaColor { get; set; }
        public int? ProductId { get; set; }
        public string BrandLabel { get; set; }
        public string CommercialRef { get; set; }
        public string TechnicalRef { get; set; }
        public string ConsumerAddress1 { get; set; }
        public string ConsumerAddress2 { get; set; }
        /// <summary>
        /// This is an int, so it holds a count rather than a yes or no.
        /// </summary>
        public int MissingParts { get; set; }
        public int? ManufacturerId { get; set; }
    }
}

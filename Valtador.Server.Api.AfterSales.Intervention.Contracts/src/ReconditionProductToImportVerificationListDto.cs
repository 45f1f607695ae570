/*
 * Result of checking one product reference pair for an import, given as a set of boolean flags
 * next to the ATSCode, references and manufacturer id that were checked.
 */
namespace Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos
{
    public class ReconditionProductToImportVerificationListDto
    {
        public string ATSCode { get; set; }
        public bool IsFoundInProductMapping { get; set; }
        public string RefTech { get; set; }
        public string RefCom { get; set; }
        public int ManufacturerId { get; set; }
        /// <summary>
        /// These flags say whether each reference was empty, which is kept apart from whether the
        /// reference-and-manufacturer combination was found.
        /// </summary>
        public bool IsreftechEmpty { get; set; }
        public bool IsrefComEmpty { get; set; }
        public bool IsCombinationRefTechRefComManufacturerFound { get; set; }
    }
}

/*
 * Plain holder of one claim's status and export codes, type code, manufacturer id, last action to
 * do and IrisRepair value.
 */
namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    public class StatusClaimByAtsDto
    {
        public int ClaimId { get; set; }
        public string StatusClaimCode { get; set; }
        public string StatusExportCode { get; set; }
        public string IrisRepair { get; set; }
        public string LastActionToDo { get; set; }
        public string ClaimTypeCode { get; set; }
        public int ManufacturerId { get; set; }
    }
}

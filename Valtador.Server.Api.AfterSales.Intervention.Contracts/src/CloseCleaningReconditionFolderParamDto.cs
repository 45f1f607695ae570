/*
 * A plain data holder with no behaviour that bundles into one parameter object everything a
 * cleaning-recondition close call takes: a recondition id, ATSCode, user code, several status and
 * destination codes, an item origin and a movement origin.
 */
namespace Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos
{
    public class CloseCleaningReconditionFolderParamDto
    {
        public int ReconditionId { get; set; }
        public string ATSCode { get; set; }
        public string UserCode { get; set; }
        public string ReconditionStatusCode { get; set; }
        public string ReconditionProgressCode { get; set; }
        public string ReconditionDestinationCode { get; set; }
        public string PartStatusCode { get; set; }
        /// <summary>
        /// ItemOriginId and VatIdDefault are plain ints, so a caller that never sets them sends 0,
        /// not null.
        /// </summary>
        public int ItemOriginId { get; set; }
        public string MovementOrigin { get; set; }
        public int VatIdDefault { get; set; }
    }
}

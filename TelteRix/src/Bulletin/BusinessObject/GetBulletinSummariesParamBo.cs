/*
 * Validatable parameter holder with item ids, a user code and a language id, plus an
 * AgoraContextDto from the shared contracts namespace.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using TelteRix.Helper;

namespace TelteRix.Bulletin.BusinessObject
{
    public class GetBulletinSummariesParamBo : AbstractValidationObject
    {
        public Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoraContextDto AgoraContextDto { get; set; }
        public int[] ItemIds { get; set; }
        public string UserCode { get; set; }
        public int LngId { get; set; }
    }
}

/*
 * Result data for creating a support request, carried in
 * CreateSupportRequestResponse.ResponseData.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class SupportRequestResponseData
    {
        [DataMember]
        public int EcoOrganizationId { get; set; }

        /// <summary>
        /// RequestId is a string here but an int? in EcoSupportResponseDto, so values need
        /// converting between them.
        /// </summary>
        [DataMember]
        public string RequestId { get; set; }

        [DataMember]
        public bool IsValid { get; set; }

        [DataMember]
        public string ErrorMessage { get; set; }
    }
}

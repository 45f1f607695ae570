namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// This class contains the full result of closing a mandate
    /// </summary>
    public class CloseMandateLight
    {
        /// <summary>
        /// true if the mandate has a warranty claim false if not
        /// </summary>
        public bool HasWarrantyClaim { get; set; }

        /// <summary>
        /// Claim number Agora
        /// </summary>
        public string AgoraClaimNumber { get; set; }

        /// <summary>
        /// True if error
        /// </summary>
        public bool HasError { get; set; }

        /// <summary>
        /// result message
        /// </summary>
        public string Result { get; set; }

        /// <summary>
        /// true if has errors
        /// </summary>
        public bool IsDoublons { get; set; }

        /// <summary>
        /// Uses a backing field so that the setter can raise HasError as a side effect.
        /// </summary>
        private bool isClosingActionProhibited;
        public bool IsClosingActionProhibited
        {
            get { return isClosingActionProhibited; }
            // Setting true forces HasError to true. Setting false never resets HasError, so an
            // error stays in place once raised.
            set {
                isClosingActionProhibited = value;
                if (isClosingActionProhibited)
                {
                    HasError = true;
                }
            }
        }
        public bool IsWarrantyCreationFailed { get; set; }
        /// <summary>
        /// Null when no intervention is linked to the closed mandate.
        /// </summary>
        public int? InterventionId { get; set; }
        public bool CanControl { get; set; }
        public string InterventionStatusCode { get; set; }
        /// <summary>
        /// Null means no status is reported, which differs from every enum member.
        /// </summary>
        public MandateStatusEnum? MandateStatusCode { get; set; }

        public override string ToString()
        {
            // Omits InterventionId, CanControl and the warranty failure flag.
            return $"CloseMandateLight->HasWarrantyClaim : {HasWarrantyClaim}|AgoraClaimNumber :{AgoraClaimNumber}|HasError : {HasError}|Result : {Result}|IsDoublons : {IsDoublons}|IsClosingActionProhibited : {IsClosingActionProhibited}|MandateStatusCode : {MandateStatusCode}";
        }
    }
}

namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// Dto class which descibes the mandate parameters
    /// </summary>
    public class MandateParamDto
    {
        /// <summary>
        /// Identifies the mandate. The user and language fields give the context for it.
        /// </summary>
        public int MandateId { get; set; }
        public string ATSCode { get; set; }
        public string UserCode { get; set; }
        /// <summary>
        /// LngId and Language both describe the language and should agree.
        /// </summary>
        public int LngId { get; set; }
        public string Language { get; set; }
        /// <summary>
        /// Carries the client value as a raw string, with no format checked here.
        /// </summary>
        public string AgoraClient { get; set; }
    }
}

namespace TelteRix.PublicOrchestrator.Helper
{
    /// <summary>
    /// Values of the status and messages carried by the public orchestrator responses; "E" marks
    /// an error, as the orchestrator contracts set it.
    /// </summary>
    public static class BoConstants
    {
        public const string API_RESPONSE_STATUS_OK = "S";

        public const string API_RESPONSE_ALL_OK_MESSAGE = "OK";

        public const string API_RESPONSE_ERROR_MESSAGE_NONE = "";
    }
}

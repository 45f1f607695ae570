namespace TelteRix.ZASR.BusinessObject
{
    /// <summary>
    /// Status codes of an after-sales return.
    /// </summary>
    public static class ASRStatus
    {
        /// <summary>
        /// The return has been integrated.
        /// </summary>
        public const string ASR_INTEGRATED = "INTEGRATED";
    }
}

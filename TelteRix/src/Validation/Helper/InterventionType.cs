namespace TelteRix.Validation.Helper
{
    public enum InterventionType
    {
        /// <summary>
        /// None is the default (0), so an unset intervention type reads as None.
        /// </summary>
        None,
        Call,
        ManMandate,
        ResMandate,
        Store,
        ThdMandate
    }
}

namespace TelteRix.Validation.Helper
{
   /// <summary>
   /// A single large fixed code; keep the value exactly as it is, as it must match an external
   /// status code.
   /// </summary>
   public enum ItemStatusCode
    {
        /// <summary>
        /// Returned product is in factory returned condition
        /// </summary>
        ProductIsInFactoryReturnedCondition = 150000000
    }
}

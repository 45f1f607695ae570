namespace TelteRix.Validation
{
    /// <summary>
    /// Patterns used by <see cref="AllowedRegexpAttribute"/>.
    /// </summary>
    public static class RegexPattern
    {
        /// <summary>
        /// An email address, for example "name@domain.com".
        /// </summary>
        public const string EmailPattern = @"^[A-Za-z0-9._%+-]+@[A-Za-z0-9.-]+\.[A-Za-z]{2,4}$";
    }
}

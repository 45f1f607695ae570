namespace WelnoTix.Utility
{
    /// <summary>
    /// The kinds of type returned by <see cref="TypeHelper.GetTypeKind"/>.
    /// </summary>
    public static class TypeKind
    {
        public const int StringType = 1;

        /// <summary>
        /// Numeric types and every other type.
        /// </summary>
        public const int DefaultType = 2;

        public const int DateTimeType = 3;

        /// <summary>
        /// Boolean: the value is picked from a list (true, false or none).
        /// </summary>
        public const int Bool = 4;

        public const int ListType = Bool;
    }
}

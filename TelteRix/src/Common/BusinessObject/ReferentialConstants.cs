namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// Constants of the referential business objects.
    /// </summary>
    public static class ReferentialConstants
    {
        /// <summary>
        /// Texts used to build the labels shown to the user.
        /// </summary>
        public static class StatusMessageText
        {
            /// <summary>
            /// Separator between the code and the name of a department, as in "D1 - Lab".
            /// </summary>
            public const string REFERENTIAL_DEPARTMENT_SEPARATOR = " - ";
        }
    }
}

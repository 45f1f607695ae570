namespace ZenraRa.Validation
{
    using Valtador.Server.Common.Contracts.DataTransferObjects;
    using Valtador.Server.Common.Contracts;
    using System.Windows;

    /// <summary>
    /// Helper for validation errors.
    /// </summary>
    public static class ErrorHelper
    {
        /// <summary>
        /// Determines whether [has errors] [the specified validation object dto].
        /// </summary>
        /// <param name="validationObjectDto">The validation object dto.</param>
        /// <returns> true or false.</returns>
        public static bool HasErrors(ValidationObjectDto validationObjectDto)
        {
            // A null result counts as having no errors. Any status other than ErrorStatus.Error,
            // including ones that only signal warnings or information, also returns false, so
            // callers must check other statuses themselves.
            if ((validationObjectDto != null) && (validationObjectDto.ErrorStatus == (int)ErrorStatus.Error))
            {
                return true;
            }
            return
                false;
        }
    }
}

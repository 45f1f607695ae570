using System;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    /// <summary>
    /// Categories of the validation rules of a business object.
    /// </summary>
    public enum ValidationCategory
    {
        Client
    }

    public partial class ExportParameterTransferBank
    {
        /// <summary>
        /// Checks the rules of the given category; a failure is thrown with the validation error.
        /// </summary>
        protected void ValidateProperties(ValidationCategory category)
        {
            if (!CheckValid())
            {
                throw new InvalidOperationException(Error);
            }
        }
    }
}

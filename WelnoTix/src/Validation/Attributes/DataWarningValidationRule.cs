/*
 * Reports non-blocking warnings during WPF binding validation. After the source is updated, it
 * asks the bound item, when it implements IDataErrorInfo2, for a warning on the bound path, and
 * returns any warning as a failed result marked IsWarning. A warning is looked up only when the
 * item's indexer reports no error for that property, so blocking errors take precedence.
 */
using System;
using System.Globalization;
using System.Windows.Controls;
using System.Windows.Data;

using WelnoTix.Attributes;

namespace WelnoTix.Validation.Attributes
{
    public class DataWarningValidationRule : ValidationRule
    {
        public DataWarningValidationRule()
        {
            ValidatesOnTargetUpdated = true;
            // With UpdatedValue, WPF passes the BindingExpression itself as value, and Validate
            // relies on that.
            ValidationStep = ValidationStep.UpdatedValue;
        }

        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            BindingExpression bindingExpression = value as BindingExpression;
            if (bindingExpression == null)
            {
                throw new InvalidOperationException("value doit etre du type BindingExpression");
            }

            IDataErrorInfo2 iDataErrorInfo2 = bindingExpression.DataItem as IDataErrorInfo2;
            // A null name, used when the item lacks IDataErrorInfo2, falls through to a valid
            // result.
            string propertyName = (iDataErrorInfo2 != null) ? bindingExpression.ParentBinding.Path.Path : null;
            if (!String.IsNullOrEmpty(propertyName))
            {
                string errorMessage = null;
                try
                {
                    //On levera un warning si pas d'erreur bloquante
                    if(String.IsNullOrEmpty(iDataErrorInfo2[propertyName]))
                    {
                        errorMessage = iDataErrorInfo2.GetWarningInfo(propertyName);
                    }

                }
                catch
                {
                    // Any failure while reading the error or the warning counts as no warning.
                    errorMessage = null;
                    //Non géré
                }

                if (!String.IsNullOrEmpty(errorMessage))
                {
                    return new ValidationResult(false, new ErrorObject {IsWarning = true, Message = errorMessage});
                }
            }

            return ValidationResult.ValidResult;	
        }
    }
}

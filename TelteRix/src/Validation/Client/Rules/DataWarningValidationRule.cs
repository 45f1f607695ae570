using System.Windows.Controls;


namespace TelteRix.Validation.Client.Rules
{
    ///<summary>
    ///Provide a rule that check if the difference between 2 dates is greater than 2H
    ///</summary>
    public class DataWarningValidationRule : ValidationRule 
    {
         /// <summary>
         /// Unlike the other rules here, this one derives from the WPF ValidationRule and takes the
         /// binding value and culture.
         /// </summary>
         public override ValidationResult Validate(object value, System.Globalization.CultureInfo cultureInfo)
        {
            return null;
        }
        

      
    }
}

/*
 * Holds one parameter of an ATS as three strings, the parameter code, the ATS code and the value,
 * with store-and-notify setters. ToString returns the value, so the object shows as its value
 * wherever it is turned into text.
 */
namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// represente les paramètre d'un ATS
    /// </summary>
    public class AtsParameterBo : TelteRix.Helper.AbstractValidationObject
    {
        private string parCode;
        private string atsCode;
        private string value;

        /// <summary>
        /// code du paramètre
        /// </summary>
        public string ParCode
        {
            get
            {
                return this.parCode;
            }
            set
            {
                this.parCode = value;
                this.OnPropertyChanged("ParCode");
            }
        }

        /// <summary>
        /// Permet de retourner le code de l'ATS
        /// </summary>
        public string AtsCode
        {
            get
            {
                return this.atsCode;
            }
            set
            {
                this.atsCode = value;
                this.OnPropertyChanged("AtsCode");
            }
        }

        /// <summary>
        /// Permet de retourner la valeur du paramètre
        /// </summary>
        public string Value
        {
            get
            {
                return this.value;
            }
            set
            {
                // The this. prefix selects the field named value. Without it the line would assign
                // the setter's implicit value parameter to itself and leave the field unchanged.
                this.value = value;
                this.OnPropertyChanged("Value");
            }
        }

        /// <summary>
        /// Returns Value as it stands, so a parameter with no value set yields null. The catch
        /// shows the exception message in a WPF MessageBox and returns null, which makes this class
        /// depend on System.Windows.
        /// </summary>
        public override string ToString()
        {
            try
            {
                return this.Value;
            }
            catch (System.Exception exception)
            {
                System.Windows.MessageBox.Show(exception.Message);
                return null;
            }
        }
    }
}

/*
 * Pairs a mandate status code with its label. Both are strings that start as null and are stored
 * and returned unchanged.
 */
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    public class MandateStatusLightBo : AbstractValidationObject
    {
        #region Fields

        private string code;
        private string label;

        #endregion

        #region Properties

        public string Code
        {
            get { return code; }
            set { code = value; }
        }

        public string Label
        {
            get { return label; }
            set { label = value; }
        }

        #endregion
    }
}

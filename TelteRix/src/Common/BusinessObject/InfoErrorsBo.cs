using TelteRix.Helper;
using System.Collections.Generic;

namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// Error information identified on columns
    /// </summary>
    public class InfoErrorsBo : AbstractValidationObject
    {

        /// <summary>
        /// Constructor of <see cref="InfoErrorsBo"/>
        /// </summary>
        public InfoErrorsBo()
            : base()
        {
        }

        /// <summary>
        /// Collection of columns indicating whether an error has been identified and its description
        /// </summary>
        public IDictionary<string, string> ColumnsErrorInfo { get; set; }

        /// <summary>
        /// Collection of diagnosis indicating whether an error has been identified and its description
        /// </summary>
        public IDictionary<string, string> AdditionalColumnsErrorInfo { get; set; }

    }
}

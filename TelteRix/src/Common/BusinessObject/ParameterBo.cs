using TelteRix.Helper;
using System;

namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// Represents a parameter
    /// </summary>
    public class ParameterBo : AbstractValidationObject
    {
        /// <summary>
        /// the unique parameter code
        /// </summary>
        public string ParCode { get; set; }

        /// <summary>
        /// the parent code
        /// </summary>
        public string ParParentCode { get; set; }

        /// <summary>
        /// the parameter type
        /// </summary>
        public String TypParamCode { get; set; }

        /// <summary>
        /// the value
        /// </summary>
        public String Value { get; set; }

        /// <summary>
        /// should be visible ? 
        /// </summary>
        public Boolean Visible { get; set; }

        /// <summary>
        /// the category
        /// </summary>
        public string Category { get; set; }

        /// <summary>
        /// the description
        /// </summary>
        public string Desc { get; set; }

        /// <summary>
        /// The Display order
        /// </summary>
        public int DisplayOrder { get; set; }

    }
}

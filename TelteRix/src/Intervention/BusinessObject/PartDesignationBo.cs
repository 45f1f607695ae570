/*
 * Holds one designation entry: a type code, a designation code and its label, all strings.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.Intervention.BusinessObject
{
    public class PartDesignationBo : AbstractValidationObject
    {

        #region Properties

        public string TypeCode { get; set; }

        public string DesignationCode { get; set; }

        public string DesignationLabel { get; set; }

        #endregion 
    }
}

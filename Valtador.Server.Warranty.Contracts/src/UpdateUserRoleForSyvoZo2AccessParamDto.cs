#region Using

using System.Collections.Generic;
using System.Runtime.Serialization;

#endregion

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// Carries one state string per ATS code for a manufacturer. Dictionary keys are unique, so a
    /// code can appear only once in one call.
    /// </summary>
    [DataContract]
    public class UpdateUserRoleForSyvoZo2AccessParamDto
    {
        #region Public properties

        /// <summary>
        /// Manufacturer identifier
        /// </summary>
        [DataMember]
        public int ManufacturerId { get; set; }

        /// <summary>
        /// List of ATS codes and theirs states
        /// </summary>
        [DataMember]
        public Dictionary<string, string> AtsCodesAndStates { get; set; }

        #endregion
    }
}

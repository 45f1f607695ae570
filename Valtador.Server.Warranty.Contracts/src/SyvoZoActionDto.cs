#region Using

using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

#endregion

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    // Mapped to SyvozoAction table
    [DataContract]
    public class SyvoZoActionDto
    {
        #region Public Properties

        /// <summary>
        /// Action code
        /// </summary>
        [DataMember]
        public string CodeAction { get; set; }

        /// <summary>
        /// Action label
        /// </summary>
        [DataMember]
        public string LabelAction { get; set; }

        #endregion
    }
}

#region Using

using System.Runtime.Serialization;
using System.Collections.Generic;


#endregion

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// One required part of a rolling repair, read back with its dictionary code and label. When
    /// saving a repair, parts travel only as ids in RollingRepairParametersDto.RequiredPartIds.
    /// </summary>
    [DataContract]
    public class RequiredRollingPartDto
    {
        #region Public Properties

        /// <summary>
        /// Dictionary item unique key
        /// </summary>
        [DataMember]
        public int ItemId { get; set; }

        /// <summary>
        /// Dictionary item unique code
        /// </summary>
        [DataMember]
        public string Code { get; set; }

        /// <summary>
        /// Dictionary item label
        /// </summary>
        [DataMember]
        public string Label { get; set; }

        #endregion
    }
}

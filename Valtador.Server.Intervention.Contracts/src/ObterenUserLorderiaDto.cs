/*
 * Serializable pair of an ATSCode and a TouchPointId, both strings, the same two fields that also
 * appear on ObterenStockLorderiaDto.
 */
#region Using Directives

using System.Runtime.Serialization;

#endregion

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class ObterenUserLorderiaDto
    {
        #region Public Properties

        [DataMember]
        public string ATSCode { get; set; }

        [DataMember]
        public string TouchPointId { get; set; }

        #endregion
    }
}

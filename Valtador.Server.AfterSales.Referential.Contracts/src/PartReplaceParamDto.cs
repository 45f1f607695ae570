/*
 * Parameters naming a source item (FromItemId) and a target item (ToItemId), with a user code, an
 * ATS code, an IsReplace flag and a nullable IsActive flag.
 */
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    [DataContract]
    public class PartReplaceParamDto
    {
        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public int FromItemId { get; set; }
                
        [DataMember]
        public int ToItemId { get; set; }

        [DataMember]
        public bool IsReplace { get; set; }

        /// <summary>
        /// Nullable, so unset is distinct from false.
        /// </summary>
        [DataMember]
        public bool? IsActive { get; set; }
    }
}

/*
 * Data-contract and [Serializable] request that lists template ids and validator ids together with
 * a user code; both lists stay null unless set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [Serializable]
    [DataContract]
    public class DisableStructureAndItsChildrenDto
    {
        [DataMember]
        public List<int> TemplateIds { get; set; }
        [DataMember]
        public List<int> ManuValidatorIds { get; set; }
        [DataMember]
        public string UserCode { get; set; }

    }
}

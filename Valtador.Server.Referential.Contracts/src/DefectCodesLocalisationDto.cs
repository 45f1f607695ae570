/*
 * Data contract for a defect code within a family code, with its Description text.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Referential.Contracts.DataTransferObjects
{
    [DataContract]
    public class DefectCodesLocalisationDto
    {
        [DataMember]
        public string FamilyCode {get;set;}
        [DataMember]
        public string DefectCode {get;set;}
        [DataMember]
        public string Description {get;set;}
    }
}

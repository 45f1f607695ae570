/*
 * Carries one IRIS code record across a service boundary as a data contract, and can hold a tree
 * of codes because IrisCodes nests further instances of the same type.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// IRIS code DTO
    /// </summary>
    [DataContract]
    public class IrisCodeDto
    {
        [DataMember]
        public int IrisCodesId { get; set; }

        [DataMember]
        public int IrisCodeId { get; set; }
        
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public int? IrisCodeGroupId { get; set; }

        [DataMember]
        public string IrisTypeCode { get; set; }

        [DataMember]
        public string IrisFamilyCode { get; set; }

        [DataMember]
        public bool IsPem { get; set; }

        [DataMember]
        public bool IsGem { get; set; }

        [DataMember]
        public bool LowValueCreditNoteAllowed { get; set; }

        [DataMember]
        public string LowValueCreditNoteTroubleshooting { get; set; }

        /// <summary>
        /// Each child is again an IrisCodeDto, so the nesting can go to any depth. The constructor
        /// leaves this list null, so readers must check it before iterating.
        /// </summary>
        [DataMember]
        public IList<IrisCodeDto> IrisCodes { get; set; }

        public IrisCodeDto()
        {

        }

        /// <summary>
        /// One shared instance with every property left at its default. All setters are public, so
        /// a write to it changes what every other user of the field sees.
        /// </summary>
        public static readonly IrisCodeDto EmptyIrisCodeDto = new IrisCodeDto();

    }
}

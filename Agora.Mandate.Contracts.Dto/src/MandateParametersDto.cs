/*
 * Carries the parameters for acting on one mandate: its id, mission order, manufacturer, language,
 * a reason code and comment for closing without ISG, the references of a new intervention, and a
 * workflow status code.
 */
using System.Linq;
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
    [DataContract]
    public class MandateParametersDto
    {

        [DataMember]
        public int MandateId
        {
            set; get;
        }

        [DataMember]
        public string OrderMission
        {
            set; get;
        }

        [DataMember]
        public int MandateManufacturerId
        {
            set; get;
        }

        /// <summary>
        /// LngId is a string here, unlike the int LngId in MandateParamDto and MandateFilterDto, so
        /// callers convert it.
        /// </summary>
        [DataMember]
        public string LngId
        {
            set; get;
        }

        [DataMember]
        public string CloseMandateWithoutISGReasonCode
        {
            set; get;
        }

        [DataMember]
        public string CloseMandateWithoutISGComment
        {
            set; get;
        }

        //TechRef/ComRef of new intervention created from mandate's double 
        [DataMember]
        public string NewTechRef
        {
            set; get;
        }

        //TechRef/ComRef of new intervention created from mandate's double 
        [DataMember]
        public string NewComRef
        {
            set; get;
        }

        [DataMember]
        public string InterventionWorkflowStatusCode { get; set; }

    }
}

using System.Runtime.Serialization;

namespace Valtador.Server.Printing.Contracts.Dtos
{
    /// <summary>
    /// Support form for the listed interventions; IsEvtaDor changes how the form is produced.
    /// </summary>
    [DataContract]
    public class PrintingParameterInterventionSupportFormDto : PrintingParameterDto
    {
        [DataMember]
        public int[] InterventionIds { get; set; }

        [DataMember]
        public bool IsEvtaDor { get; set; }
    }
}

/*
 * Extends the common print request with label geometry and the label rows to print. Width and
 * Height are doubles, while the four margins travel as strings. Five lists carry the rows of each
 * label kind, and a request may fill one or several of them.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Printing.Contracts.Dtos
{
    [DataContract]
    public class PrintingLabelParameterDto : PrintingParameterDto
    {
        [DataMember]
        public double Width { get; set; }

        [DataMember]
        public double Height { get; set; }

        [DataMember]
        public string Margin_right { get; set; }

        [DataMember]
        public string Margin_left { get; set; }

        [DataMember]
        public string Margin_top { get; set; }

        [DataMember]
        public string Margin_bottom { get; set; }

        [DataMember]
        public string LabelPrintTemplateType { get; set; }

        [DataMember]
        public List<PrintingLabelInterventionParameterDto> PrintingLabelInterventionParameterList { get; set; }

        [DataMember]
        public List<PrintingLabelObterenParameterDto> PrintingLabelObterenParameterList { get; set; }

        [DataMember]
        public List<PrintingLabelSparePartParameterDto> PrintingLabelSparePartParameterList { get; set; }

        /// <summary>
        /// Uses the same row type as the spare-part list, so both label kinds share one set of
        /// fields.
        /// </summary>
        [DataMember]
        public List<PrintingLabelSparePartParameterDto> PrintingLabelEntryIntoStockParameterList { get; set; }

        [DataMember]
        public List<PrintingLabelReconditionParameterDto> PrintingLabelReconditionParameterList { get; set; }
    }
}

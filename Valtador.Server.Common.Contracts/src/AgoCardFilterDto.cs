/*
 * Data contract describing one card filter for a pair of codes, with display settings such as
 * title, size, icon, order, widget type, mode, criteria and chart type. It links to a search
 * filter in two ways, by a nullable id and as an embedded AgoSearchFilterDto object. Most of its
 * value fields are nullable, so an unset value stays distinct from false or zero.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class AgoCardFilterDto
    {
        [DataMember]
        public int? AgoCardFilterId { get; set; }

        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public string Title { get; set; }

        [DataMember]
        public string Size { get; set; }

        [DataMember]
        public string IconKind { get; set; }

        [DataMember]
        public bool? CanRemoveFromHomePage { get; set; }

        [DataMember]
        public bool? CanEditInHomePage { get; set; }

        [DataMember]
        public int? AgoSearchFilterId { get; set; }

        /// <summary>
        /// Holds the whole linked filter object, while AgoSearchFilterId holds only its id; nothing
        /// in this class keeps the two in step.
        /// </summary>
        [DataMember]
        public AgoSearchFilterDto AgoSearchFilterDto { get; set; }

        [DataMember]
        public int? OrderBy { get; set; }

        [DataMember]
        public string WidgetType { get; set; }

        [DataMember]
        public string Mode { get; set; }

        [DataMember]
        public string Criteria { get; set; }

        [DataMember]
        public string ChartType { get; set; }
    }
}

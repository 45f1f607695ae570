/*
 * One serialized page of a printable document: number, exploded view, page type and nomenclature
 * lines.
 */
using System.Runtime.Serialization;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.Print
{
    [DataContract]
    public class PrintablePage
    {
        [DataMember]
        public int PageNumber { get; set; }

        [DataMember]
        public string ExplodedViewId { get; set; }

        [DataMember]
        public PageType PrintablePageType { get; set; }

        [DataMember]
        public Nomenclature NomenclatureLines { get; set; }

        /// <summary>
        /// Only the page type is set; the nomenclature lines stay null until assigned.
        /// </summary>
        public PrintablePage(PageType pageType)
        {
            this.PrintablePageType = pageType;
        }

    }
        

    
}

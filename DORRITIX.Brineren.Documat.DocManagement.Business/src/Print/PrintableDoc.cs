/*
 * A printable document: model name, model reference and its pages; the two private exploded-view
 * properties carry no DataMember, so serialization skips them.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.Print
{
    [DataContract]
    public class PrintableDoc
    {
        string ExplodedViewDesignation { get; set; }

        string ExplodedViewReference { get; set; }

        [DataMember]
        public List<PrintablePage> Pages { get; set; }

        [DataMember]
        public string ModelName { get; set; }

        [DataMember]
        public string ModelReference { get; set; }



    }
}

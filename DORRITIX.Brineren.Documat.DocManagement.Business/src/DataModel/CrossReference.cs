/*
 * Holds a serializable table made of column headers and rows. Both lists start empty, so callers
 * can add to them at once without checking for null.
 */
namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class CrossReference
    {
        [DataMember]
        public IList<string> Headers { get; set; }

        [DataMember]
        public IList<Row> Rows { get; set; }

        public CrossReference()
        {
            this.Headers = new List<string>();
            this.Rows = new List<Row>();
        }
    }
}

/*
 * Serializable row of string cells; the constructor starts cells as an empty list, so it is never
 * null until replaced.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
    [DataContractAttribute]
    public class Row
    {
        [DataMember]
        public IList<string> cells { get; set; }

        public Row()
        {
            cells = new List<string>();
        }
    }
}

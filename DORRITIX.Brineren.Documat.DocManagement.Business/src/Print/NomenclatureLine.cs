/*
 * One nomenclature row serialized by data contract; ItemId and the character count are not data
 * members, so neither is serialized.
 */
using System.Runtime.Serialization;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.Print
{
    [DataContract]
    public class NomenclatureLine
    {
        public int ItemId { get; set; }

        [DataMember]
        public string Landmark { get; set; }

        [DataMember]
        public string Reference { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public decimal Quantity { get; set; }

        [DataMember]
        public bool MultiLines { get; set; }

        [DataMember]
        public int NumberOfLines { get; set; }

        /// <summary>
        /// Sums the lengths of the four text fields and of the quantity's text in the current
        /// culture, so any null text field throws; e.g. "A1", "R12", "Bolt", "" and quantity 2 give
        /// 2+3+4+0+1 = 10.
        /// </summary>
        public int CountCharacters { get { return this.Landmark.Length + this.Reference.Length + this.Description.Length + this.Comment.Length + this.Quantity.ToString().Length; } }

        public override string ToString()
        {
            return MultiLines.ToString() + " " + NumberOfLines.ToString(); 
        }

    }
}

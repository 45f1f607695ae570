/*
 * Holds one nomenclature line for a printable page, plus a derived character count and a ToString
 * that reports its line-layout fields.
 */
namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class NomenclatureLine
    {
        public int ItemId { get; set; }

        public string Landmark { get; set; }

        public string Reference { get; set; }

        public string Description { get; set; }

        public string Comment { get; set; }

        public decimal Quantity { get; set; }

        public bool MultiLines { get; set; }

        public int NumberOfLines { get; set; }

        /// <summary>
        /// Adds the lengths of the four strings to the length of Quantity's text, so all four
        /// strings must be non-null. Example: "A1", "123", "Bolt", "x" and 2.50m give 2+3+4+1+4 =
        /// 13, because decimal keeps its scale.
        /// </summary>
        public int CountCharacters =>
            Landmark.Length + Reference.Length + Description.Length + Comment.Length + Quantity.ToString().Length;

        public override string ToString() =>
            MultiLines.ToString() + " " + NumberOfLines.ToString();
    }
}

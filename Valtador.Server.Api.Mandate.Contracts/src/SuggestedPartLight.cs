namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// LIGHT
    /// SuggestedPart
    /// </summary>
    public class SuggestedPartLight
    {
        /// <summary>
        /// int,InterventionID
        /// </summary>
        public int MandateId {get; set;}

        /// <summary>
        /// SuggestedPartRef-> CellFromAgora[0]
        ///varchar(50),ReferenceNumberItem
        /// </summary>
        public string SuggestedPartRef { get; set; }

        /// <summary>
        /// int,Quantity
        /// </summary>
        public int Quantity { get; set; }

        /// <summary>
        /// varchar(250)
        /// </summary>
        public string Comment { get; set; }
        /// <summary>
        /// SuggestedPart->Label
        /// nvarchar(100)
        /// </summary>
        public string Label { get; set; }
    }
}

namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// Parts Api Agora Dto
    /// </summary>
    public class Part
    {

        /// <summary>
        /// Note du Tech sur la pièce
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// Numéro de commande de la pièce
        /// </summary>
        public string OrderNumber { get; set; }

        /// <summary>
        /// Qte de pièce demandée
        /// </summary>
        public int Quantity { get; set; }

        /// <summary>
        /// Référence de la pièce
        /// </summary>
        public string Reference { get; set; }
    }
}

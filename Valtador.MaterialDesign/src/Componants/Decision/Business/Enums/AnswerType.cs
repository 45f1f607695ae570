namespace Valtador.MaterialDesign.Componants.Decision.Business.Enums
{
    /// <summary>Enum pour le type d'une réponse.</summary>
    public enum AnswerType
    {
        /// <summary>Booléen</summary>
        Boolean,
        
        /// <summary>Ticket bill.</summary>
        TicketBill,

        /// <summary>
        /// Choix pour motif d'annulation du mandat.
        /// </summary>
        CloseReasonMandate
    }
}

namespace Valtador.MaterialDesign.Componants.Decision.Business.Enums
{
    /// <summary>Enum pour le type d'une question.</summary>
    public enum QuestionType
    {
        /// <summary>Oui ou non.</summary>
        YesNo,
        
        /// <summary>Choix multiple</summary>
        Multiple,
    }
}

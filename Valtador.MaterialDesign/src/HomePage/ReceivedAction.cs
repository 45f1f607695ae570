using System.Runtime.Serialization;

namespace Valtador.MaterialDesign.HomePage
{
    /// <summary>
    ///     L'action à réaliser.
    /// </summary>
    [DataContractAttribute(Name = "ReceivedAction")]
    public enum ReceivedAction
    {
        /// <summary>
        ///     Démarrer.
        /// </summary>
        Start,

        /// <summary>
        ///     Ignorer.
        /// </summary>
        Ignore,

        /// <summary>
        ///     Ajouter dans une affaire.
        /// </summary>
        Add,

        /// <summary>
        ///     Retourner au debut.
        /// </summary>
        Back,

        /// <summary>
        ///     Editer.
        /// </summary>
        Edit,
    }
}

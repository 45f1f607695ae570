using System.Windows;

namespace Valtador.MaterialDesign.Componants.Cards
{
    /// <summary>
    /// Contract for a card: a title and a WPF Visibility, both settable by the host.
    /// </summary>
    public interface ICard
    {
        #region Public Properties
        /// <summary>
        /// Le titre de la card.
        /// </summary>
        string Title { get; set; }

        /// <summary>
        /// La visibilité de la card.
        /// </summary>
        Visibility Visibility { get; set; }

        #endregion
    }
}

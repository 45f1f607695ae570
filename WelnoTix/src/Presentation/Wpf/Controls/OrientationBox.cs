using System.Windows.Controls;

namespace WelnoTix.Presentation.Wpf.Controls
{
    /// <summary>
    /// Classe de objetos orientados.
    /// </summary>
    public class OrientationBox
    {
        #region Construtores

        /// <summary>
        /// Construtor da classe.
        /// </summary>
        /// <param name="orientation">Orientação de objetos.</param>
        public OrientationBox(Orientation orientation)
        {
            Orientation = orientation;
        }

        #endregion

        #region Propriedades
        
        /// <summary>
        /// Plain field with no change notification, so bindings to Orientation do not see later
        /// changes.
        /// </summary>
        private Orientation _orientation;

        /// <summary>
        /// Obtém ou define a orientação de objetos.
        /// </summary>
        public Orientation Orientation
        {
            get { return _orientation; }
            set { _orientation = value; }
        }

        #endregion

    }
}

namespace Valtador.MaterialDesign.Timeline
{
    /// <summary>
    /// Couleur d'une boîte de la timeline.
    /// </summary>
    internal enum TimelineBoxColor
    {
        /// <summary>
        /// Rouge.
        /// </summary>
        Red,

        /// <summary>
        /// Orange.
        /// </summary>
        Orange,

        /// <summary>
        /// Vert.
        /// </summary>
        Green,

        /// <summary>
        /// Bleu.
        /// </summary>
        Bleu,
    }
}

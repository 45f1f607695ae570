namespace SelvaFen
{
    /// <summary>
    /// Type de fichier pour le Dymo
    /// </summary>
    public enum DymoTypeFile
    {
        /// <summary>
        /// Implicit values: Part is 0, Intervention 1, Obteren 2; reordering changes them.
        /// </summary>
        Part,
        Intervention,
        Obteren
    }
}

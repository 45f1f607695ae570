namespace WelnoTix.Model
{
    /// <summary>
    /// File formats accepted for ISG requests; the member name is the format code.
    /// </summary>
    public enum ISGFileFormat
    {
        /// <summary>
        /// Agora
        /// </summary>
        AGORA,

        /// <summary>
        /// GOL
        /// </summary>
        GOL,

        /// <summary>
        /// Elada
        /// </summary>
        ELADA,


        /// <summary>
        /// Gias
        /// </summary>
        GIAS,
    }
}

namespace Valtador.MaterialDesign.Timeline
{
    /// <summary>
    /// Type d'une boîte de la timeline.
    /// </summary>
    internal enum TimelineBoxType
    {
        /// <summary>
        /// Intervention créée.
        /// </summary>
        IntervetionCreated,

        /// <summary>
        /// Rendez-vous.
        /// </summary>
        Appointment,

        /// <summary>
        /// Intervention réalisée.
        /// </summary>
        InterventionDone,
    }
}

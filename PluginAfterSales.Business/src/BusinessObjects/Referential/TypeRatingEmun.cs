namespace PluginAfterSales.Business.BusinessObjects.Referential

{
    /// <summary>
    /// Values start at 1, so the default value 0 of this enum matches no member.
    /// </summary>
    public enum TypeRatingEmun
    {
        /// <summary>
        /// Nouvelle facture Evtador
        /// </summary>
        NewBillViewEvtador = 1,
    }
}

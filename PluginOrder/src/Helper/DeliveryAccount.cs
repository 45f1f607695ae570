namespace PluginOrder
{
    /// <summary>
    /// Delivery codes that group basket lines by origin when they are ordered apart. The values are
    /// placeholders below every real delivery code id: the real codes replace them.
    /// </summary>
    public enum DeliveryAccount
    {
        WholesalerOversee = -1,
        PharmacistOversee = -2,
        Taxes = -3
    }
}

namespace TelteRix.Documentation.BusinessObject
{
    /// <summary>
    /// Type ids of the documentation items.
    /// </summary>
    public enum ItemTypeCode
    {
        /// <summary>
        /// A part ordered through logistics, as listed in an item's accessory list.
        /// </summary>
        PartLogistic = 1
    }
}

namespace PluginAfterSales.Business.BusinessObjects
{
    /// <summary>
    /// Default value given to serialized business object members: Auto for a member that takes its
    /// type's default, Nullable for a member that may stay null.
    /// </summary>
    public enum SerializeOperator
    {
        Auto,
        Nullable
    }
}

namespace DORRITIX.Software.SystemTools.Log
{
    /// <summary>
    /// System Tools Log Namespace.
    /// </summary>
    class NamespaceDoc
    {
    }
}

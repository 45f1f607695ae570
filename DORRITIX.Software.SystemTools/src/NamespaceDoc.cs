namespace DORRITIX.Software.SystemTools
{
    /// <summary>
    /// System Tools Namespace.
    /// </summary>
    class NamespaceDoc
    {
    }
}

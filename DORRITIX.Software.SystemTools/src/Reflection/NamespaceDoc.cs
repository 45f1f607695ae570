namespace DORRITIX.Software.SystemTools.Reflection
{
    /// <summary>
    /// System Tools Reflection Namespace.
    /// </summary>
    /// <remarks>
    /// Provides classes designed to help run-time reflection.
    /// </remarks>
    class NamespaceDoc
    {
    }
}

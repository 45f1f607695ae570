namespace DORRITIX.Technologies.Documat.User
{
    /// <summary>
    /// Keys of the loggers a DORRITIXPrincipalDocumat holds; Default serves every node that has
    /// no logger of its own.
    /// </summary>
    public enum DocumatLoggerNode
    {
        Default,
        User
    }
}

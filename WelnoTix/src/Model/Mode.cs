namespace WelnoTix.Model
{
    /// <summary>
    /// Represents the actual step in creation filter
    /// </summary>
    public enum Mode
    {
        New,
        Update,
        Display,
        Preview,
        None,
    }
}

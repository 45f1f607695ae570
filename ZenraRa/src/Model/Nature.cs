namespace ZenraRa.Model
{
    /// <summary>
    /// Abstract base for the nature a Status belongs to; subclasses supply the concrete kind.
    /// </summary>
    public abstract class Nature
    {
    }
}

namespace ZenraRa.Presentation.Converters
{
    /// <summary>
    /// The outcome of one validation rule, as the validation converters read it: whether it passed,
    /// its level (0 an error, 1 a warning) and its message.
    /// </summary>
    public class Validation
    {
        public bool IsValid { get; set; }
        public int Level { get; set; }
        public string Message { get; set; }
    }
}

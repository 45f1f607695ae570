/*
 * Carries a message text and a flag marking it as a warning.
 */
namespace WelnoTix.Attributes
{
    public class ErrorObject
    {
        public bool IsWarning { get; set; }

        public string Message { get; set; }
    }
}

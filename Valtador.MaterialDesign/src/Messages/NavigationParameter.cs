/*
 * Message object carrying a single title string, set once at construction.
 */
namespace Valtador.MaterialDesign.Messages
{
    public class NavigationParameter
    {
        public string Title { get; set; }

        public NavigationParameter(string title)
        {
            Title = title;
        }
    }
}

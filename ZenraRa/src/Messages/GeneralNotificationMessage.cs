/*
 * Bundles the text and look of a notification: a title, a message, an int border thickness and
 * four brushes for border, background, title and text.
 */
using Media = System.Windows.Media;

namespace ZenraRa.Messages
{
    public class GeneralNotificationMessage
    {
        public GeneralNotificationMessage(
            string title,
            string message,
            int tickness,
            Media.Brush border,
            Media.Brush background,
            Media.Brush titleColor,
            Media.Brush textColor)
        {
            this.Title = title;
            this.Message = message;
            this.Tickness = tickness;
            this.Border = border;
            this.Background = background;
            this.TitleColor = titleColor;
            this.TextColor = textColor;
        }

        /// <summary>
        /// Leaves every field at its default, meaning null text and brushes and zero thickness,
        /// until fields are assigned directly.
        /// </summary>
        public GeneralNotificationMessage()
        {

        }

        public string Title;
        public string Message;
        public int Tickness;
        public Media.Brush Border;
        public Media.Brush Background;
        public Media.Brush TitleColor;
        public Media.Brush TextColor;
        /// <summary>
        /// No constructor sets it, so it stays false unless assigned afterwards.
        /// </summary>
        public bool Hide;
    }
}

using System;
using System.IO;
using System.Text;

namespace Core.Common
{
    public static class HtmlExtensions
    {
        /// <summary>
        /// Writes the HTML to a new file of the template folder, so that its relative links reach the
        /// folder's images and styles, and returns the file's URL.
        /// </summary>
        public static string LoadHtml(this string html, string templateFolder)
        {
            Directory.CreateDirectory(templateFolder);
            var htmlFile = Path.Combine(templateFolder, Guid.NewGuid().ToString("N") + ".html");
            File.WriteAllText(htmlFile, html, Encoding.UTF8);
            return new Uri(htmlFile).AbsoluteUri;
        }
    }
}

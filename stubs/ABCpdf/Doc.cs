// Stand-in for WebSupergoo ABCpdf9: the PDF document, its drawing rectangle, transform and renderer.
// No licence is ever installed here, so every call that would draw, render or write a PDF refuses.
using System.Drawing;
using System.IO;

namespace WebSupergoo.ABCpdf9
{
    /// <summary>
    /// A PDF document being built page by page.
    /// </summary>
    public class Doc
    {
        public Doc()
        {
            Rect = new XRect();
            MediaBox = new XRect();
            Transform = new XTransform();
            Rendering = new XRendering();
        }

        /// <summary>
        /// The rectangle the next drawing goes into.
        /// </summary>
        public XRect Rect { get; private set; }

        /// <summary>
        /// The size of the current page.
        /// </summary>
        public XRect MediaBox { get; private set; }

        public XTransform Transform { get; private set; }

        public XRendering Rendering { get; private set; }

        /// <summary>
        /// The id of the current page.
        /// </summary>
        public int Page { get; set; }

        /// <summary>
        /// The current page, by its number (1 is the first page).
        /// </summary>
        public int PageNumber { get; set; }

        public int PageCount { get; private set; }

        /// <summary>
        /// Adds a page after the last one and returns its id.
        /// </summary>
        public int AddPage()
        {
            PageCount++;
            return PageCount;
        }

        public int AddImageUrl(string url, bool paged, int width, bool disableCache)
        {
            throw XSettings.Refused();
        }

        public int AddImageToChain(int id, bool paged, int width)
        {
            throw XSettings.Refused();
        }

        /// <summary>
        /// True when the content drawn under the id goes on past its page.
        /// </summary>
        public bool Chainable(int id)
        {
            return false;
        }

        public int AddText(string text)
        {
            throw XSettings.Refused();
        }

        public void SetInfo(int id, string type, string info)
        {
        }

        public void Save(Stream stream)
        {
            throw XSettings.Refused();
        }

        /// <summary>
        /// Drops every page.
        /// </summary>
        public void Clear()
        {
            PageCount = 0;
            Page = 0;
            PageNumber = 0;
        }
    }

    /// <summary>
    /// A rectangle on the page, in points.
    /// </summary>
    public class XRect
    {
        /// <summary>
        /// The rectangle as text: left, bottom, right and top.
        /// </summary>
        public string String { get; set; }

        public double PointWidth { get; set; }

        public double PointHeight { get; set; }
    }

    /// <summary>
    /// The transform applied to what is drawn next.
    /// </summary>
    public class XTransform
    {
        /// <summary>
        /// Rotates by the angle, in degrees, about the point (x, y).
        /// </summary>
        public void Rotate(double angle, double x, double y)
        {
        }
    }

    /// <summary>
    /// Renders the current page to an image.
    /// </summary>
    public class XRendering
    {
        public Bitmap GetBitmap()
        {
            throw XSettings.Refused();
        }
    }
}

namespace ZenraRa.Printing.Pdf
{
    public partial class DocumentFinalizer
    {
        /// <summary>
        /// Writes "page / count" on every page, for example "2 / 5".
        /// </summary>
        private void AddPageNumber()
        {
            var pageCount = this.Document.PageCount;
            for (var page = 1; page <= pageCount; page++)
            {
                this.Document.PageNumber = page;
                this.Document.Rect.String = this.Document.MediaBox.String;
                this.Document.AddText(page + " / " + pageCount);
            }
        }

        /// <summary>
        /// Writes the report title at the head of every page; a report without a title gets none.
        /// </summary>
        private void AddPageHeaderFooter()
        {
            if (string.IsNullOrEmpty(this.Formatter.TitleForPrintDescription))
            {
                return;
            }

            for (var page = 1; page <= this.Document.PageCount; page++)
            {
                this.Document.PageNumber = page;
                this.Document.Rect.String = this.Document.MediaBox.String;
                this.Document.AddText(this.Formatter.TitleForPrintDescription);
            }
        }
    }
}

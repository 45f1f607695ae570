/*
 * Message carrying a page name and a tab title as strings. Both are stored as passed in settable
 * properties, with null kept unchecked.
 */
namespace ZenraRa.Messages.AfterSales
{
    public class OpenOrderInEshop
    {
        string _namePage;
        string _titleTab;
        public string NamePage
        {
            get { return _namePage; }
            set { _namePage = value; }
        }

        public string TitleTab
        {
            get { return _titleTab; }
            set { _titleTab = value; }
        }
        public OpenOrderInEshop(string namePage, string titleTab)
        {
            NamePage = namePage;
            TitleTab = titleTab;
        }
    }
}

/*
 * Models one node of an item tree with codes, a label, a manufacturer id and its own children;
 * NbChildren is stored apart from Children.
 */
using TelteRix.Helper;
using System.Collections.ObjectModel;
namespace TelteRix.Intervention.BusinessObject
{
    public class BrowseItemBo : AbstractValidationObject
    {
        public int NbChildren { get; set; }
        public int ItemId { get; set; }
        public string Code { get; set; }
        public string Code2 { get; set; }
        public string Label { get; set; }

        /// <summary>
        /// No collection is created here, so Children starts null.
        /// </summary>
        public ObservableCollection< BrowseItemBo> Children
        {
            get;
            set;
        }

        public bool HasChildren
        {
            // Always true, whatever NbChildren or Children hold; the setter discards assigned
            // values.
            get { return true; }
            set { }
        }
        public int ManufacturerId { get; set; }
    }
}

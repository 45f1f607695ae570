using System.Windows;

namespace Valtador.MaterialDesign.ModalDialog.ViewModel
{
    /// <summary>
    /// Column of the grid built by ImportCSVFileViewModel.CreateTable: Key is the bound member,
    /// Value the header.
    /// </summary>
    public class Column
    {
        public string Key { get; set; }

        public string Value { get; set; }

        public bool GridViewComboBoxColumn { get; set; }

        public bool GridViewEditDataColumn { get; set; }

        public bool IsNumericValue { get; set; }

        /// <summary>
        /// Binding path of the list of choices of a combo box column.
        /// </summary>
        public string ItemSourceProperty { get; set; }

        public string DisplayMemberPath { get; set; }

        public Style CellStyle { get; set; }
    }
}

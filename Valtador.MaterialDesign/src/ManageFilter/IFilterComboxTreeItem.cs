/*
 * Declares the contract for an item in a filter combo-box tree, and a serializable Items class
 * that implements it with plain auto-properties.
 */
using System;

namespace Valtador.MaterialDesign.ManageFilter
{
    public interface IFilterComboxTreeItem
    {
        string Label { get; set; }
        string Value { get; set; }
        bool IsChecked { get; set; }
        string Foreground { get; set; }
        bool IsEnabled { get; set; }
        bool IsItalic { get; set; }
        int Niveau { get; set; }
        string ImageSource { get; set; }
    }
}

namespace Valtador.MaterialDesign.Business
{
    [Serializable()]
    public class Items : Valtador.MaterialDesign.ManageFilter.IFilterComboxTreeItem
    {
        public string Label { get; set; }
        public string Value { get; set; }
        public bool IsChecked { get; set; }
        public string Foreground { get; set; }
        /// <summary>
        /// Unlike the other flags, which start false, a new Items starts enabled.
        /// </summary>
        public bool IsEnabled { get; set; } = true;
        public bool IsItalic { get; set; }
        public int Niveau { get; set; }
        public string ImageSource { get; set; }
        /// <summary>
        /// Returns Label unchanged, so a list that displays items by ToString shows the label, or
        /// nothing when Label is null.
        /// </summary>
        public override string ToString()
        {
            return Label;
        }
    }
}

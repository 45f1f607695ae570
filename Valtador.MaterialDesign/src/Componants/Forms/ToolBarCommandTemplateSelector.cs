/*
 * Chooses a data template for toolbar command items. Commands whose Text contains "Image" get
 * ImageTemplate, other commands get LocationTemplate, and non-commands get null.
 */
using System.Linq;
using Telerik.Windows.Controls.ConversationalUI;
using System.Windows.Controls;
using System.Windows;

namespace Valtador.MaterialDesign.Componants.Forms
{
	public class ToolBarCommandTemplateSelector : DataTemplateSelector
	{
		public override DataTemplate SelectTemplate(object item, DependencyObject container)
		{
			var itemAsFileItem = item as ToolBarCommand;
			if (itemAsFileItem is not null)
			{
				// string.Contains is ordinal and case-sensitive, so "image" falls through to
				// LocationTemplate.
				if (itemAsFileItem.Text.Contains("Image"))
				{
					return ImageTemplate;
				}
				else
				{
					return LocationTemplate;
				}
			}

            return null;
		}
		/// <summary>
		/// Both templates must be assigned, usually in XAML, or the selector returns null for that
		/// case.
		/// </summary>
		public DataTemplate ImageTemplate { get; set; }
		public DataTemplate LocationTemplate { get; set; }
	}
}

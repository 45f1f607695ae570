/*
 * Turns a Telerik ribbon split button into a theme picker. The constructor restyles the button
 * with SVG styles found in application resources, makes it large, and fills its drop-down with one
 * menu item per entry in ThemeManager.Themes. The saved theme id decides which item starts checked
 * and bold. Clicking an item clears every mark, marks the clicked one, then has the ThemeManager
 * instance apply that theme's dictionaries and save its id.
 */
using Valtador.Design.Properties;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.RibbonView;

namespace Valtador.Design.Theme
{
	public class RadRibbonSplitButtonThemeStyle
	{
		private ThemeManager ThemeManager { get; set; }
		public RadRibbonSplitButton RadRibbonSplitButton { get; private set; }
		public RadRibbonSplitButtonThemeStyle(RadRibbonSplitButton radRibbonSplitButton)
		{
			this.ThemeManager = new ThemeManager();
			RadRibbonSplitButton = radRibbonSplitButton;
			string constStyleNmae = "Themesvg";
			// If no "Themesvg" style exists in application resources, the SVG restyling is
			// skipped, but the button still gets its size and menu.
			Style contorrlStyle = FindStyle(constStyleNmae ?? string.Empty);
			if (contorrlStyle != null)
			{
				AssignSVGimageBasedOnkey(contorrlStyle, RadRibbonSplitButton);
			}
			RadRibbonSplitButton.Size = ButtonSize.Large;
			Initialize();
		}
		/// <summary>
		/// Looks the key up in the application's resources and yields null both when the key is
		/// missing and when the resource found is not a Style.
		/// </summary>
		public static Style FindStyle(string styleName)
		{
			return Application.Current.TryFindResource(styleName) as Style;
		}

		private void AssignSVGimageBasedOnkey(Style contentControlStyle, RadRibbonSplitButton radRibbonSplitButton)
		{
			if (radRibbonSplitButton != null)
			{
				Style style = FindStyle("RadSvgImageSplitButtonStyle");
				if (style != null)
				{
					radRibbonSplitButton.Style = style;
					// ApplyTemplate builds the new template's parts now, so FindName can reach the
					// "Image" part straight after the style change.
					radRibbonSplitButton.ApplyTemplate();
					ContentControl image = radRibbonSplitButton.Template.FindName("Image", radRibbonSplitButton) as ContentControl;
					image.Style = contentControlStyle;
				}
			}
		}

		private void Initialize()
		{
			int themeID = Properties.Themes.Default.ThemeId;

			RadContextMenu contextMenu = new RadContextMenu();

			for (int i = 0; i < ThemeManager.Themes.Count; i++)
			{
				var theme = ThemeManager.Themes[i];
				var menuItem = new RadMenuItem
				{
					Header = theme.Name,
					Tag = theme
				};
				menuItem.Click += MenuItemClick;
				// With no saved theme (id 0), the first entry in the list, Constellation, is shown
				// as current.
				if (themeID == 0 && i == 0)
				{
					menuItem.IsChecked = true;
					menuItem.IsCurrent = true;
					menuItem.FontWeight = System.Windows.FontWeights.Bold;
				}
				else
				{
					// Otherwise only the entry whose id equals the saved id is marked, and a saved
					// id not in the list leaves every item unmarked.
					menuItem.IsChecked = theme.ThemeId == themeID;
					menuItem.IsCurrent = theme.ThemeId == themeID;
					menuItem.FontWeight = theme.ThemeId == themeID ? System.Windows.FontWeights.Bold : System.Windows.FontWeights.Normal;
				}

				contextMenu.Items.Add(menuItem);
			}
			RadRibbonSplitButton.DropDownContent = contextMenu;
		}
		private void MenuItemClick(object sender, RadRoutedEventArgs e)
		{
			if (RadRibbonSplitButton?.DropDownContent != null)
			{
				var contextMenu = (RadContextMenu)RadRibbonSplitButton.DropDownContent;
				if (contextMenu != null)
				{
					// Clearing every item first means only the clicked item stays marked
					// afterwards.
					for (int i = 0; i < contextMenu.Items.Count; i++)
					{
						var item = (RadMenuItem)contextMenu.Items[i];
						item.IsChecked = false;
						item.IsCurrent = false;
						item.FontWeight = System.Windows.FontWeights.Normal;
					}
				}
			}
			if (sender is RadMenuItem)
			{
				var selectedItem = sender as RadMenuItem;
				if (selectedItem.Tag is ThemeItem)
				{
					var selectedTheme = selectedItem.Tag as ThemeItem;
					selectedItem.IsChecked = true;
					selectedItem.IsCurrent = true;
					selectedItem.FontWeight = System.Windows.FontWeights.Bold;
					this.ThemeManager.ApplyTheme(selectedTheme);
					this.ThemeManager.SaveThemeSetting(selectedTheme);
				}
			}

		}
	}
}

/*
 * Keeps a fixed list of themes and merges the chosen one into the running WPF application's
 * resources. ApplyTheme loads a theme's color dictionary and then its typography dictionary into
 * Application.Current.Resources. LoadThemeSetting reapplies the saved theme id, and
 * SaveThemeSetting stores a chosen id.
 */
using Valtador.Design.Properties;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

namespace Valtador.Design.Theme
{
    public class ThemeManager
    {
		/// <summary>
		/// Ids here are nonzero, since 0 stands for no saved theme in the load, save and menu code.
		/// </summary>
		public static List<ThemeItem> Themes = new List<ThemeItem>
			{
				new ThemeItem
				{
					ThemeId = 1,
					Name = "Constellation",
					PathColor = "/Valtador.Design;component/Style/ColorStyle.xaml",
					PathTypography = "/Valtador.Design;component/Style/Typography.xaml"
				},
				new ThemeItem
				{
					ThemeId = 2,
					Name = "French Riviera",
					PathColor = "/Valtador.Design;component/Theme/FrenchRiviera/FrenchRivieraColorStyle.xaml",
					PathTypography = "/Valtador.Design;component/Style/Typography.xaml"
				},
			};
		public void ApplyTheme(ThemeItem themeItem)
		{
			if (themeItem != null)
			{
				this.ApplyResources(themeItem.PathColor);
				this.ApplyResources(themeItem.PathTypography);
			}
		}
		private void ApplyResources(string src)
		{
			var appCurrent = Application.Current;
			var resourceDictionary = new ResourceDictionary()
			{
				Source = new Uri(src, UriKind.Relative)
			};
			// Nested dictionaries are appended to the application's merged list, while top-level
			// keys are copied directly, so they outrank merged entries and replace any value under
			// the same key; typography, applied second, wins a clash.
			foreach (ResourceDictionary item in resourceDictionary.MergedDictionaries)
			{
				appCurrent.Resources.MergedDictionaries.Add(item);
			}
			foreach (var item in resourceDictionary.Keys)
			{
				appCurrent.Resources[item] = resourceDictionary[item];
			}
		}
		public static void LoadThemeSetting()
		{
			int themeId = Properties.Themes.Default.ThemeId;
			// Id 0 or an id missing from Themes leaves the current resources untouched.
			if (themeId != 0)
			{
				ThemeItem themeItem = Themes.FirstOrDefault(t => t.ThemeId == themeId);
				if (themeItem != null)
				{
					ThemeManager themeManager = new ThemeManager();
					themeManager.ApplyTheme(themeItem);
				}
			}
			
		}
		public void SaveThemeSetting(ThemeItem theme)
		{
			if (theme != null)
			{
				if (theme.ThemeId != 0)
				{
					Properties.Themes.Default.ThemeId = theme.ThemeId;
					Properties.Themes.Default.Save();
				}
			}
		}
	}
}

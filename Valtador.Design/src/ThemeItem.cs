/*
 * Holds one theme's id, display name, and color and typography dictionary paths.
 */
namespace Valtador.Design.Theme
{
	public class ThemeItem
	{
		public int ThemeId { get; set; }
		public string Name { get; set; }
		public string PathColor { get; set; }
		public string PathTypography { get; set; }
	}
}

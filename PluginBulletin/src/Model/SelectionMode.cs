/*
 * Lists three ways a selection can be made: by expression, from the selected lines, or from all
 * lines.
 */
namespace PluginBulletin.Model
{
	public enum SelectionMode
	{
		Expression,
		SelectedLines,
		AllLines
	}
}

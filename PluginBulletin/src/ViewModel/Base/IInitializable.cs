/*
 * A contract for objects that have a parameterless Initialize step that returns nothing.
 */
namespace PluginBulletin.ViewModel.Base
{
	public interface IInitializable
	{
		void Initialize();
	}
}

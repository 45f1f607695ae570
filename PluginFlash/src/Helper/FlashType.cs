/*
 * Two flash kinds with explicit values 1 and 2, leaving zero unnamed.
 */
namespace PluginFlash.Helper
{
	public enum FlashType
	{
		Flash = 1,
		Promotion = 2
	}
}

/*
 * Declares no members, so an instance carries no data beyond its type.
 */
namespace PluginOrder.Messages
{
    public class UiOrderDropFileMessage
    {
    }
}

/*
 * Exposes the module code of a flash component.
 */
namespace ZenraRa.Flash;

public interface IFlashBase
{
    string ModuleCode { get; }
}

/*
 * Identifies a UI action element by its view name and its own name.
 */
namespace ZenraRa.Extensibility;

public interface IUIActionElementIdentifier
{
    string ViewName { get; set; }
    string ActionElementName { get; set; }
}

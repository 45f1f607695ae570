/*
 * Looks up a localized resource by key and returns it as object.
 */
namespace Dorritix.SmartClient.Framework.Presentation.Localization {
    public interface ILocalizedResourceProvider {
        object GetValue(string key);
    }
}

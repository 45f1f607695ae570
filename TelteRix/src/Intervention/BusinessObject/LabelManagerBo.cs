using ResourceFramework;

namespace TelteRix.Intervention.BusinessObject
{
    /// <summary>
    /// Gives the label of a key from the translation dictionary of ResourceHelper.
    /// </summary>
    public sealed class LabelManagerBo
    {
        public static LabelManagerBo Instance { get; } = new LabelManagerBo();

        public string GetLabel(string key)
        {
            return ResourceHelper.GetValue(key);
        }
    }
}

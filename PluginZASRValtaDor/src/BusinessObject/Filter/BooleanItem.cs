/*
 * Pairs a nullable boolean with a display label, so Value may be null as well as true or false.
 */
namespace PluginZASRValtaDor.BusinessObject.Filter
{
    [System.Serializable]
    public class BooleanItem
    {
        public bool? Value { get; set; }
        public string Label { get; set; }

        public BooleanItem(bool? value, string label)
        {
            Value = value;
            Label = label;
        }
    }
}

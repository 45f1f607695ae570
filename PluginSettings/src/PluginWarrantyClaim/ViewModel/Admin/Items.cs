namespace PluginWarrantyClaim.ViewModel.Admin
{
    /// <summary>
    /// An entry of a choice list: the code that is stored and the label that is shown.
    /// </summary>
    public class Items
    {
        public string Code { get; set; }
        public string Label { get; set; }

        public override string ToString()
        {
            return Label;
        }
    }
}

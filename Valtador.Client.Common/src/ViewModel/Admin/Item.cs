namespace Valtador.Client.Common.ViewModel.Admin
{
    /// <summary>
    /// One choice of an export setting list (delay, FTP mode): its code, its label, and whether
    /// the option is switched on.
    /// </summary>
    public class Item
    {
        public string Code { get; set; }
        public string Label { get; set; }
        public bool IsChecked { get; set; }
    }
}

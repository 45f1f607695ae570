namespace WelnoTix.Presentation.Wpf.ViewModel
{
    /// <summary>
    /// A map pushpin: its identifier on the map and its position.
    /// </summary>
    public class PushpinViewModel
    {
        public int UniqueIdentifier { get; set; }

        public double Latitude { get; set; }

        public double Longitude { get; set; }
    }
}

namespace PluginOrder
{
    /// <summary>
    /// Ids of the manufacturers that the order screens treat apart. The ids are placeholders that
    /// match no manufacturer: the real ids of the referential replace them.
    /// </summary>
    public static class ManufacturerIdEnum
    {
        public const int WelvoTia = -101;
        public const int WelvoTiaRS = -102;
        public const int WelvoTiaCE = -103;
        public const int WelvoTiaB2B = -104;
        public const int WelvoTiaUS = -105;
        public const int VARILUX = -106;
        public const int MIKEL_OPTIQUE = -107;
        public const int SAGEM_VISION = -108;
        public const int ZEISS = -109;
    }
}

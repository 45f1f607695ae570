/*
 * Holds four one-character string constants; being const, their values are compiled into each
 * assembly that reads them.
 */
namespace Valtador.Server.Warranty.Contracts.Dtos
{
    public static class Diagnostic
    {
        public const string B = "B";
        public const string C = "C";
        public const string S = "S";
        public const string Star = "*";
    }
}

using System;
using System.Drawing;

namespace GenCode128
{
    /// <summary>
    /// Draws a Code 128 barcode (code set B: start, data, checksum, stop) into an image.
    /// </summary>
    public static class Code128Rendering
    {
        private const int QuietWidth = 10;
        private const int StartB = 104;
        private const int Stop = 106;

        // Bar and space widths, in modules, of the symbol values 0 to 106 (106 is the stop, with 7 elements).
        private static readonly string[] Patterns =
        {
            "212222", "222122", "222221", "121223", "121322", "131222", "122213", "122312", "132212", "221213",
            "221312", "231212", "112232", "122132", "122231", "113222", "123122", "123221", "223211", "221132",
            "221231", "213212", "223112", "312131", "311222", "321122", "321221", "312212", "322112", "322211",
            "212123", "212321", "232121", "111323", "131123", "131321", "112313", "132113", "132311", "211313",
            "231113", "231311", "112133", "112331", "132131", "113123", "113321", "133121", "313121", "211331",
            "231131", "213113", "213311", "213131", "311123", "311321", "331121", "312113", "312311", "332111",
            "314111", "221411", "431111", "111224", "111422", "121124", "121421", "141122", "141221", "112214",
            "112412", "122114", "122411", "142112", "142211", "241211", "221114", "413111", "241112", "134111",
            "111242", "121142", "121241", "114212", "124112", "124211", "411212", "421112", "421211", "212141",
            "214121", "412121", "111143", "111341", "131141", "114113", "114311", "411113", "411311", "113141",
            "114131", "311141", "411131", "211412", "211214", "211232", "2331112"
        };

        /// <summary>
        /// Makes the barcode image of a text made of ASCII characters 32 to 127.
        /// </summary>
        /// <param name="InputData">The text to encode</param>
        /// <param name="BarWeight">Width in pixels of the narrowest bar</param>
        /// <param name="AddQuietZone">Adds a white margin of 10 bar widths on each side</param>
        public static Image MakeBarcodeImage(string InputData, int BarWeight, bool AddQuietZone)
        {
            int[] codes = new int[InputData.Length + 3];
            codes[0] = StartB;
            int checksum = StartB;
            for (int i = 0; i < InputData.Length; i++)
            {
                int c = InputData[i];
                if (c < 32 || c > 127)
                {
                    throw new ArgumentException("Code 128 set B cannot encode the character '" + InputData[i] + "'.", "InputData");
                }

                codes[i + 1] = c - 32;
                checksum += (i + 1) * (c - 32);
            }

            codes[codes.Length - 2] = checksum % 103;
            codes[codes.Length - 1] = Stop;

            // Every symbol is 11 modules wide, the stop 13.
            int width = (codes.Length * 11 + 2) * BarWeight;
            int height = (int)Math.Ceiling(width * .15F);
            int cursor = AddQuietZone ? QuietWidth * BarWeight : 0;
            width += 2 * cursor;

            Image image = new Bitmap(width, height);
            using (Graphics graphics = Graphics.FromImage(image))
            {
                graphics.FillRectangle(Brushes.White, 0, 0, width, height);
                foreach (int code in codes)
                {
                    string pattern = Patterns[code];
                    for (int element = 0; element < pattern.Length; element++)
                    {
                        int elementWidth = (pattern[element] - '0') * BarWeight;
                        if (element % 2 == 0)
                        {
                            graphics.FillRectangle(Brushes.Black, cursor, 0, elementWidth, height);
                        }

                        cursor += elementWidth;
                    }
                }
            }

            return image;
        }
    }
}

/*
 * Maps each after-sales return status to a display colour: FILECLOSED and PENDING share red,
 * ARCHIVE is green, OPEN is orange, and DEL or any other value is black.
 */
using Valtador.Server.ZASR.Contracts.Dtos;
using System.Windows.Media;

namespace PluginZASRValtaDor.Helper
{
    public static class ASRStatusHelper
    {
        /// <summary>
        /// These are static fields, not readonly, so assigning a new colour to one changes what
        /// GetColor returns from then on.
        /// </summary>
        public static Color Red = (Color)ColorConverter.ConvertFromString("#B71F0F");
        public static Color Green = (Color)ColorConverter.ConvertFromString("#7CBC56");
        public static Color Orange = (Color)ColorConverter.ConvertFromString("#F7931E");
        public static Color Bleu = (Color)ColorConverter.ConvertFromString("#192C42");
        public static Color Black = Colors.Black;
        public static Color GetColor(StatusAsrCodes status)
        {
            return status switch
            {
                StatusAsrCodes.FILECLOSED => Red,
                StatusAsrCodes.ARCHIVE => Green,
                StatusAsrCodes.DEL => Black,
                StatusAsrCodes.PENDING => Red,
                StatusAsrCodes.OPEN => Orange,
                _ => Black,
            };
        }
    }

}

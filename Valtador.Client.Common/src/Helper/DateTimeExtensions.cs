using System;

namespace Valtador.Client.Common.Helper
{
    public static class DateTimeExtensions
    {
        /// <summary>
        /// First day of the week of date, weeks starting on startOfWeek, at midnight: a Wednesday
        /// with Monday as start gives the Monday two days before.
        /// </summary>
        public static DateTime StartOfWeek(this DateTime date, DayOfWeek startOfWeek)
        {
            int diff = (7 + (date.DayOfWeek - startOfWeek)) % 7;
            return date.AddDays(-diff).Date;
        }
    }
}

/*
 * Days of the week with Monday as 0, whereas System.DayOfWeek has Sunday as 0, so the two must not
 * be cast into each other.
 */
namespace ZenraRa.Type
{
    public enum WorkingDayOfWeek
    {
        Monday,
        Tuesday,
        Wednesday,
        Thursday,
        Friday,
        Saturday,
        Sunday
    }
}

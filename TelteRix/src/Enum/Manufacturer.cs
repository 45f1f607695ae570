/*
 * Maps manufacturers to fixed integer ids; the numbering has gaps, so a cast such as 7 yields an
 * unnamed value.
 */
namespace TelteRix.Enum
{
    public enum Manufacturer
    {
        Fagorbrandt = 1,
        Whirlpool = 2,
        Sytavio = 3,
        DORRAVEL = 4,
        Miele = 5,
        Indesit = 6,
        Gias_Conso = 8,
        Gias_Pieces = 9,
        Sogedis = 10,
        Seb = 15,
        Beko = 17,
        Galrira = 19,
        Gorenje = 20,
        Ixridex = 33,
        GalriraPacifica = 34
    }
}

/*
 * Two color styles, Normal and White; Normal is the default value, zero.
 */
namespace Valtador.MaterialDesign.Componants
{
    public enum ColorStyle
    {
        Normal,
        White,
    }
}

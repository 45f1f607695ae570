/*
 * Classifies lines into six kinds with implicit values, from HeaderLine at 0 to Unknown at 5.
 */
namespace WelnoTix.ImportFile
{
    public enum LineType
    {
        HeaderLine,
        FieldLine,
        SectionLine,
        EndSectionLine,
        EmptyLine,
        Unknown
    }
}

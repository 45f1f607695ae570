/*
 * Declares an empty public class with no fields, properties or methods.
 */
namespace WelnoTix.Printing
{
    public class PrinterSettings1
    {
    }
}

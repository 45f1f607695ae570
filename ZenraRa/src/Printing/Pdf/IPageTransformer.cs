/*
 * Applies a change to an ABCpdf Doc passed in; the method returns nothing.
 */
#region

using WebSupergoo.ABCpdf9;

#endregion

namespace ZenraRa.Printing.Pdf;

public interface IPageTransformer
{
    void Transform(Doc document);
}

// Stand-in for the DYMO Label Software SDK (the Dymo COM library): the fields of the open label.
// No label is open here, so no field is found.
namespace Dymo
{
    /// <summary>
    /// The fields of the label the add-in has open.
    /// </summary>
    public class DymoLabelsClass
    {
        /// <summary>
        /// Sets the text of the named field; false when the label has no such field.
        /// </summary>
        public bool SetField(string fieldName, string fieldValue)
        {
            return false;
        }
    }
}

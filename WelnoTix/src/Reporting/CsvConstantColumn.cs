/*
 * A column whose cells repeat PropertyValue on every row instead of reading a property.
 */
namespace WelnoTix.Reporting
{
    public class CsvConstantColumn : CsvColumn
    {


        public string PropertyValue
        {
            get;
            set;
        }
    }
}

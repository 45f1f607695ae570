/*
 * Describes one field by name, FieldType and length; ToString puts a resource label in front of
 * the name.
 */
using WelnoTix.Properties;

namespace WelnoTix.ImportFile
{
    public class Field
    {
        public string Name { get; set; }

        public FieldType FieldType { get; set; }

        public int Length { get; set; }


        public override string ToString()
        {
            return ResxImportFile.FieldLabel + Name;
        }
    }
}

/*
 * Turns a collection of class instances into semicolon-separated text, one line per item, returned
 * as a string or UTF-8 bytes or written to a file. The file and byte methods go through
 * WriteToString with a column list, and the single-argument overload first builds that list from
 * the first item's readable properties. Each cell comes from a constant or from a property path
 * resolved recursively by GetItemValueWithProperty, then passes through an optional translation
 * map and quoting. Two more methods write ready-made CSV bytes to disk, with or without a header
 * row.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;

namespace WelnoTix.Reporting
{
    public class CsvWriter
    {
        
        

        /// <summary>
        /// Derives the columns from the items themselves, so the header row lists every readable
        /// public property of the first item's type.
        /// </summary>
        public void WriteToFile(string fileName, IEnumerable collection)
        {

            try
            {


                string result = WriteToString(collection);

                File.WriteAllText(fileName, result, Encoding.UTF8);
            }
            catch (IOException ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// File.WriteAllText with Encoding.UTF8 overwrites any existing file and writes a
        /// byte-order mark first.
        /// </summary>
        public void WriteToFile(string fileName, IEnumerable collection, IList<CsvColumn> columns, bool displayHeader = true)
        {
            string result = WriteToString(collection, columns, displayHeader);

            File.WriteAllText(fileName, result, Encoding.UTF8);

        }

        /// <summary>
        /// Writes a header row from the column names, then the bytes decoded as UTF-8 and appended
        /// unchanged; the columns are not used to read or check that data.
        /// </summary>
        public void WriteByteCsvToFile(string fileName, byte[] csvFile, IList<CsvColumn> columns)
        {
            StringBuilder builder = new StringBuilder();


            int index = 0;
            foreach (CsvColumn column in columns)
            {

              

                builder.Append(column.ColumnName);
                // index counts the separators written, so ';' goes between names and none after
                // the last, e.g. A;B;C for three columns.
                if (index < columns.Count - 1)
                {
                    builder.Append(";");
                    index++;
                }
            }
            builder.AppendLine();


            builder.Append(Encoding.UTF8.GetString(csvFile));



            File.WriteAllText(fileName, builder.ToString(), Encoding.UTF8);




        }

        /// <summary>
        /// Decodes the bytes as UTF-8 and writes them back with no header; a null or blank fileName
        /// skips the write.
        /// </summary>
        public void WriteByteCsvToFileQuick(string fileName, byte[] csvFile)
        {
            StringBuilder builder = new StringBuilder();




            builder.Append(Encoding.UTF8.GetString(csvFile));

            if (!string.IsNullOrWhiteSpace(fileName))
            {
                File.WriteAllText(fileName, builder.ToString(), Encoding.UTF8);

            }



        }

        public byte[] WriteToByte(IEnumerable collection, IList<CsvColumn> columns, bool displayHeader = true)
        {
            string result = WriteToString(collection, columns, displayHeader);

            // Encoding.GetBytes adds no byte-order mark, unlike the WriteToFile overloads.
            return Encoding.UTF8.GetBytes(result);
        }

        public string WriteToString(IEnumerable collection)
        {
            if (collection == null)
            {
                throw new ArgumentNullException("collection", "collection cannot be null");
            }

            

            // Columns come from the first item only, so a property that exists only on later items
            // is not written.
            IList<CsvColumn> columns = GetColumns(collection);

            return WriteToString(collection, columns, true);
        }

        public string WriteToString(IEnumerable collection, IList<CsvColumn> columns, bool displayHeader = true)
        {
            if (collection == null)
            {
                throw new ArgumentNullException("collection", "collection cannot be null");
            }


            // The collection is enumerated here and again in the loop below, so it must yield the
            // same items on a second pass.
            var itemEnumerator = collection.GetEnumerator();
            if (!itemEnumerator.MoveNext())
            {
                throw new ArgumentException("Collection is empty!", "collection");
            }

            // Only the first item's runtime type is checked, so a collection of boxed ints or
            // structs is rejected here.
            Type typeOfCollectionItem = itemEnumerator.Current.GetType();

            if (!typeOfCollectionItem.IsClass)
            {
                throw new ArgumentException("Type must be a class, {0} is not".Replace("{0}", typeOfCollectionItem.Name), "collection");
            }

            StringBuilder builder = new StringBuilder();

            int index = 0;
            // With displayHeader false the output starts directly with data rows; column names are
            // written without the quoting applied to cells.
            if (displayHeader)
            {

                foreach (CsvColumn column in columns)
                {

                    

                    builder.Append(column.ColumnName);
                    if (index < columns.Count - 1)
                    {
                        builder.Append(";");
                        index++;
                    }
                }
                builder.AppendLine();
            }


            foreach (var item in collection)
            {

                // index is reset for each row, so every line gets Count - 1 separators even when
                // cells are empty.
                index = 0;
                foreach (CsvColumn column in columns)
                {

                    string value = string.Empty;

                    // Constant columns skip the property lookup but still pass through translation
                    // and quoting below.
                    if (column is CsvConstantColumn)
                    {
                        value = (column as CsvConstantColumn).PropertyValue;
                    }
                    else
                    {
                        value = GetItemValueWithProperty(item, column.PropertyPath, column.PropertyFormat);
                    }

                    // Translation applies only when a key equals the cell text exactly and its
                    // mapped value is non-empty; e.g. key "1" mapped to "Yes" turns a true flag
                    // into Yes.
                    if (column.TanslateDictionary != null && column.TanslateDictionary.Any())
                    {
                        var lst = column.TanslateDictionary.FirstOrDefault(t => t.Key == value);
                        if (!lst.Equals(default(KeyValuePair<string, string>)) && !string.IsNullOrEmpty(lst.Value))
                        {
                            value = lst.Value;
                        }
                    }


                    // A null value, possible from a constant column, leaves the cell empty while
                    // its separator is still written.
                    if (value != null)
                    {

                        // Values with a leading zero before another digit get a leading apostrophe,
                        // so "007" is written as '007, while "0" and "0.5" stay as they are.
                        if (value.StartsWith("0") && value.Length > 1 && char.IsDigit(value[1]))
                            value = "'" + value;

                        // Values holding the ';' separator, commas, double quotes or line breaks are
                        // quoted, with inner double quotes doubled.
                        if (value.Contains(';') || value.Contains(',') || value.Contains('"') || value.Contains('\n') || value.Contains('\r'))
                            value = "\"" + value.Replace("\"", "\"\"") + "\"";

                        builder.Append(value);
                    }

                    if (index < columns.Count - 1)
                    {
                        builder.Append(";");
                        index++;
                    }
                }
                builder.AppendLine();
            }
            builder.ToString();


            return builder.ToString();
        }

        /// <summary>
        /// Returns one column per readable public property of the first item, using the property
        /// name as both header and path; an empty collection gives an empty list.
        /// </summary>
        private IList<CsvColumn> GetColumns(IEnumerable collection)
        {
            IList<CsvColumn> result = new List<CsvColumn>();


            var itemEnumerator = collection.GetEnumerator();
            // A new enumerator already starts before the first item, so it takes no Reset, which
            // iterator blocks and LINQ queries do not support.

            if (itemEnumerator.MoveNext())
            {

                foreach (var property in itemEnumerator.Current.GetType().GetProperties())
                {
                    if (property.CanRead)
                    {
                        CsvColumn c = new CsvColumn() { PropertyPath = property.Name, ColumnName = property.Name };
                        result.Add(c);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Resolves a dot-separated path one segment at a time, recursing on each property's value,
        /// and turns the final value into text.
        /// </summary>
        string GetItemValueWithProperty(object item, string propertyPath, string propertyFormat = null)
        {
            // A null item ends the walk, so a null anywhere along a path such as
            // Order.Customer.Name yields an empty cell rather than an error.
            if (item == null || string.IsNullOrEmpty(propertyPath))
            {
                return string.Empty;
            }

            Type t = item.GetType();

            if (!propertyPath.Contains('.'))
            {
                // GetProperty needs the exact public property name; an unknown name throws instead
                // of yielding an empty cell.
                PropertyInfo p1 = t.GetProperty(propertyPath);
                if (p1 == null)
                {
                    throw new ArgumentException("Type {0} does not contain property {1}, invalid propertyPath".Replace("{0}", t.Name).Replace("{1}", propertyPath), "propertyPath");
                }

                object value = p1.GetValue(item, null);

                // propertyFormat reaches this check only for paths without a dot, since the
                // recursive call passes null; a DateTime with no format falls through to ToString
                // under the current culture.
                if (value != null && value is DateTime && !string.IsNullOrWhiteSpace(propertyFormat))
                {
                    
                    DateTime valeur = (DateTime)value;
                    return valeur.ToString(propertyFormat);
                }
                else if (value != null && value is Boolean)
                {

                    // Booleans are written as 1 or 0, whatever the culture.
                    if (!((Boolean)value))
                    {
                        return "0";
                    }
                    else
                    {
                        return "1";
                    }
                }
                else if (value != null)
                {
                    return value.ToString();
                }
                else
                {
                    return string.Empty;
                }


            }
            else
            {

                // For "Customer.Address.City" the dot is at 8, giving "Address.City" here and,
                // with length 21 - 12 - 1 = 8, "Customer" on the next line.
                var mainPropertyPath = propertyPath.Substring(propertyPath.IndexOf('.') + 1);
                var itemPropertyPath = propertyPath.Substring(0, propertyPath.Length - mainPropertyPath.Length - 1);

                PropertyInfo p1 = t.GetProperty(itemPropertyPath);
                if (p1 == null)
                {
                    throw new ArgumentException("Type {0} does not contain property {1}, invalid propertyPath".Replace("{0}", t.Name).Replace("{1}", itemPropertyPath), "propertyPath");
                }

                // The child's runtime type drives the next lookup.
                return GetItemValueWithProperty(p1.GetValue(item, null), mainPropertyPath, null);

            }

        }
    }
}

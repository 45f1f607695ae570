/*
 * Turns a button click into a delimited text export of DataSource. OnClick asks for a file name.
 * ExportData then picks the columns: the Columns entries if there are any, or else every readable
 * property of the first item. GetDataFromObjects builds a header of aliases and one row per item
 * by reflection, joined with the current culture's list separator, and the text is written to the
 * file. Any exception is shown in a message box, and the click then never reaches base.OnClick.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Data;
using System.IO;
using Microsoft.Win32;
using System.Text;
using System.Reflection;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace WelnoTix.Presentation.Wpf.Controls
{
    public class ExportToExcelButton : Button
    {
        /// <summary>
        /// Created as an ExportableColumnCollection, which refuses null entries. Columns exposes it
        /// read-only, so callers fill this instance rather than replace it.
        /// </summary>
        private ObservableCollection<ExportColumn> _columns;
        private String _listSeparator;

        static ExportToExcelButton()
        {
            DataSourceProperty = DependencyProperty.Register("DataSource", typeof(IEnumerable), typeof(ExportToExcelButton));
        }

        public ExportToExcelButton()
        {
            _columns = new ExportableColumnCollection();
            // The separator is read once, when the button is created, so a later change of culture
            // does not affect this instance.
            _listSeparator = System.Globalization.CultureInfo.CurrentCulture.TextInfo.ListSeparator;

            // The default is an empty list, so DataSource starts non-null. Exporting it as it
            // stands still fails with a message, because an empty source has no first item.
            this.SetValue(DataSourceProperty, new List<string>());
        }

        protected override void OnClick()
        {
            Microsoft.Win32.SaveFileDialog saveFileDialog = new Microsoft.Win32.SaveFileDialog();
            saveFileDialog.FileName = "Document";
            saveFileDialog.DefaultExt = ".txt";
            saveFileDialog.Filter = "Documentos de texto|*.txt";

            Nullable<bool> result = saveFileDialog.ShowDialog();

            if (result == true)
            {
                String fileName = saveFileDialog.FileName;

                try
                {
                    ExportData(DataSource, fileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    return;
                }
            }

            // Runs only after the dialog closes and any export finishes, so Click handlers and
            // commands see the file already written. If the export fails, its message is shown
            // and it never runs.
            base.OnClick();
        }

        private String GetDataFromObjects(IEnumerable data, IList<ExportColumn> columns)
        {
            if (data == null)
                throw new ArgumentNullException("data", "No foi possível obter os dados para exportação");

            // A new enumerator already starts before the first item, so it takes no Reset, which
            // iterator blocks and LINQ queries do not support.
            IEnumerator enumerator = data.GetEnumerator();

            if (!enumerator.MoveNext())
                throw new ArgumentException("Não foi possível obter os dados para exportação", "DataSource");

            // All properties are looked up on the first item's type. Every later item must be that
            // type or derive from it, or reading its properties fails.
            Type type = enumerator.Current.GetType();

            if (!type.IsClass)
                throw new ArgumentException(String.Format("A classe '{0}' é inválida, pois não é uma classe", type.Name), "DataSource");

            StringBuilder data2 = new StringBuilder();

            Int32 i = 0;

            List<PropertyInfo> properties = new List<PropertyInfo>(columns.Count);

            PropertyInfo[] propertyInfo = type.GetProperties();

            foreach (ExportColumn column in columns)
            {
                data2.Append(column.Alias);

                // The counter i puts a separator after every alias but the last. With aliases A,
                // B, C and separator ';', the header is A;B;C.
                if (i < columns.Count - 1)
                {
                    data2.Append(_listSeparator);
                    i++;
                }

                bool found = false;

                foreach (PropertyInfo info in propertyInfo)
                {
                    // Matching uses the exact, case-sensitive name, and the first match wins. A
                    // column with no matching public property aborts the export before anything is
                    // written.
                    if (info.Name == column.Name)
                    {
                        found = true;
                        properties.Add(info);
                        break;
                    }
                }

                if (!found)
                    throw new ArgumentException(String.Format("Não foi possível localizar a propriedade '{1}' na classe '{0}'", type.Name, column.Name), "DataSource");
            }

            data2.AppendLine();

            // Enumerates data again from the start, so the first item, already used for its type,
            // is written as a row too.
            foreach (Object item in data)
            {
                i = 0;
                foreach (PropertyInfo property in properties)
                {
                    // Properties are read in column order, so the fields line up with the header.
                    // With separator ';', the value a;"b" is written as "a;""b""". A value that
                    // holds quotes but no separator is written as is.
                    Object value = property.GetValue(item, null);

                    // A null value leaves the field empty, but its separator is still written. A
                    // value holding the separator is quoted, with inner double quotes doubled.
                    if (value != null && value.ToString().Contains(_listSeparator))
                        data2.Append("\"" + value.ToString().Replace("\"", "\"\"") + "\"");
                    else if (value != null)
                        data2.Append(value.ToString());

                    if (i < properties.Count - 1)
                    {
                        data2.Append(_listSeparator);
                        i++;
                    }
                }

                data2.AppendLine();
            }

            return data2.ToString();
        }

        private void ExportData(IEnumerable DataSource, string FileName)
        {
            IList<ExportColumn> columns = Columns;

            // Only an empty Columns collection triggers automatic columns. If DataSource is empty
            // as well, the list stays empty and GetDataFromObjects then rejects the source.
            if (Columns.Count == 0)
            {
                // A new enumerator needs no Reset, which LINQ queries do not support.
                IEnumerator enumerator = DataSource.GetEnumerator();

                columns = new List<ExportColumn>();

                if (enumerator.MoveNext())
                {

                    PropertyInfo[] properties = enumerator.Current.GetType().GetProperties();

                    foreach (PropertyInfo propertyInfo in properties)
                    {
                        if (propertyInfo.CanRead)
                        {
                            // Automatic columns use the property name as both Name and Alias, in
                            // the order GetProperties returns them.
                            ExportColumn column = new ExportColumn { Name = propertyInfo.Name, Alias = propertyInfo.Name };

                            columns.Add(column);
                        }
                    }
                }
            }

            string data = GetDataFromObjects(DataSource, columns);

            // The text is built fully in memory before this write, so an error while building it
            // leaves any existing file untouched.
            File.WriteAllText(FileName, data);
        }


        public IEnumerable DataSource
        {
            get { return (IEnumerable)GetValue(DataSourceProperty); }
            set { SetValue(DataSourceProperty, value); }
        }

        public ObservableCollection<ExportColumn> Columns
        {
            get { return _columns; }
        }

        /// <summary>
        /// Registered without metadata, so its own default is null; each constructor replaces that
        /// with an empty list.
        /// </summary>
        public static DependencyProperty DataSourceProperty;
    }

    class ExportableColumnCollection : ObservableCollection<ExportColumn>
    {
        /// <summary>
        /// Add and Insert both reach InsertItem, so each refuses null. Replacing an entry by index
        /// goes through SetItem instead.
        /// </summary>
        protected override void InsertItem(int index, ExportColumn item)
        {
            if (item == null)
                throw new ArgumentNullException("item", "A exportcolumn deve ser inserida em uma posição válida.");

            base.InsertItem(index, item);
        }
    }
}

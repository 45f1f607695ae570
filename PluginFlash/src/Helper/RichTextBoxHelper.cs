/*
 * Keeps a RichTextBox's content in step with a XAML string through the DocumentXaml attached
 * property. Setting the property loads the string into a fresh FlowDocument and hooks TextChanged;
 * each edit saves the document back to XAML and writes it to the property, which raises the
 * callback again and replaces the document. Bindings run two-way by default, so edits reach the
 * bound source.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace PluginFlash.Helper
{
    public class RichTextBoxHelper : DependencyObject
    {
        public static readonly DependencyProperty DocumentXamlProperty =
            DependencyProperty.RegisterAttached(
                "DocumentXaml",
                typeof(string),
                typeof(RichTextBoxHelper),
                new FrameworkPropertyMetadata
                {
                    BindsTwoWayByDefault = true,
                    PropertyChangedCallback = (obj, e) =>
                    {
                        // The cast throws if the property is attached to anything other than a
                        // RichTextBox.
                        var richTextBox = (System.Windows.Controls.RichTextBox)obj;
                        var document = new FlowDocument();
                        // The range covers the whole new document and is captured by the handler,
                        // so saves serialize this document only.
                        var range = new TextRange(document.ContentStart, document.ContentEnd);

                        // A null value leaves the new document empty.
                        if (e.NewValue != null)
                        {
                            var documentXaml = (string)e.NewValue;

                            // UTF-8 is used both for loading here and for saving below, so the
                            // text converts the same way in each direction.
                            using (var stream = new System.IO.MemoryStream(
                                System.Text.Encoding.UTF8.GetBytes(documentXaml)))
                            {
                                range.Load(stream, DataFormats.Xaml);
                            }
                        }

                        richTextBox.Document = document;

                        void Handler(object obj2, EventArgs e2)
                        {
                            // Each change adds another handler. This check makes earlier ones
                            // unsubscribe and return once the box holds a newer document.
                            if (richTextBox.Document != document)
                            {
                                richTextBox.TextChanged -= Handler;
                                return;
                            }

                            using (var stream = new System.IO.MemoryStream())
                            {
                                range.Save(stream, DataFormats.Xaml);
                                var xaml = System.Text.Encoding.UTF8.GetString(stream.ToArray());
                                SetDocumentXaml(richTextBox, xaml);
                            }
                        }

                        richTextBox.TextChanged += Handler;
                    }
                }
            );

        public static string GetDocumentXaml(DependencyObject obj) => (string)obj.GetValue(DocumentXamlProperty);

        public static void SetDocumentXaml(DependencyObject obj, string value) => obj.SetValue(DocumentXamlProperty, value);
    }
}

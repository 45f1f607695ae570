/*
 * Hosts a rich-text editor with a formatting ribbon, and exchanges its content as markup text
 * through the TemplateContent property. Setting TemplateContent converts the markup to RTF, stages
 * it in a temp file and loads it into the editor, applying any lineheight marker div it finds.
 * When the editor loses focus, the document is saved as RTF and converted back into
 * TemplateContent, which reruns that load; the saved RTF is then loaded again. The font, size and
 * color combo boxes apply values to the current selection and are resynchronised from it whenever
 * the selection changes. The line-spacing popup rewrites the marker in TemplateContent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Documents;
using System.Text.RegularExpressions;
using System.IO;
using WelnoTix.Presentation.Wpf.ViewModel;
using WelnoTix.Log.Server;

namespace WelnoTix.Presentation.Wpf.UserControls
{
    /// <summary>
    /// Interaction logic for RichTextWithRibbon.xaml
    /// </summary>
    public partial class RichTextWithRibbon : UserControl
    {
        /// <summary>
        /// Invoked by the action button with the editor itself as parameter.
        /// </summary>
        public static DependencyProperty ActionCommandProperty = DependencyProperty.Register("ActionCommand", typeof(ICommand), typeof(RichTextWithRibbon));
        /// <summary>
        /// Zero, the default, turns the length warning in the lost-focus handler off; any other
        /// value warns once the stored markup reaches that many characters.
        /// </summary>
        public static DependencyProperty CharLengthMaxProperty = DependencyProperty.Register("CharLengthMax", typeof(int), typeof(RichTextWithRibbon));
        public static readonly DependencyProperty TitleActionButtonProperty =
            DependencyProperty.Register("TitleActionButton", typeof(string), typeof(RichTextWithRibbon),
            new UIPropertyMetadata(string.Empty, OnActionButtonTitleChanged));

        public ICommand ActionCommand
        {
            get { return (ICommand)GetValue(ActionCommandProperty); }
            set { SetValue(ActionCommandProperty, value); }
        }

        public int CharLengthMax
        {
            get { return (int)GetValue(CharLengthMaxProperty); }
            set { SetValue(CharLengthMaxProperty, value); }
        }

        // Make control update the Title in the ActionButton when the TitleActionButton is updated.
        private static void OnActionButtonTitleChanged(DependencyObject obj, DependencyPropertyChangedEventArgs args)
        {
            RichTextWithRibbon control = (RichTextWithRibbon)obj;
            string newTitle = (string)args.NewValue;
            control.ActionBtn.Content = newTitle;
            control.ActionBtn.ToolTip = newTitle;
        }

        public string TitleActionButton
        {
            get { return (string)GetValue(TitleActionButtonProperty); }
            set { SetValue(TitleActionButtonProperty, value); }
        }

        /// <summary>
        /// Write-only and not a dependency property, so it cannot be bound or read back; it sets
        /// the button directly.
        /// </summary>
        public Visibility ActionButtonVisibility
        {
            set { ActionBtn.Visibility = value;  }
        }

        /// <summary>
        /// Holds the editor content as markup text; the change callback runs only when the value
        /// actually changes, and it reloads the whole document.
        /// </summary>
        public static readonly DependencyProperty TemplateContentProperty = DependencyProperty.Register(
                "TemplateContent", typeof(string), typeof(RichTextWithRibbon),
                new UIPropertyMetadata(string.Empty, OnTemplateContentChanged));
        private static void OnTemplateContentChanged(DependencyObject obj, DependencyPropertyChangedEventArgs args)
        {
            RichTextWithRibbon control = (RichTextWithRibbon)obj;
            string templateContent = (string)args.NewValue;
            // A null value leaves the editor untouched; an empty string still goes through
            // conversion and loading.
            if (templateContent == null) return;
            var converter = new XamlHtmlConverter.MarkupConverter();
            string rtf = converter.ConvertHtmlToRtf(templateContent);
            // The RTF is staged in one fixed file inside a folder under the user's temp path,
            // created on first use and overwritten on every load.
            System.String rtfTempPath = System.IO.Path.GetTempPath() + "WelnoTixTemporaryFile";
            System.String tempFile = System.IO.Path.Combine(rtfTempPath, "WysiwygEditoor.txt");

            if (!System.IO.Directory.Exists(rtfTempPath))
            {
                System.IO.Directory.CreateDirectory(rtfTempPath);
            }

            if (!System.IO.File.Exists(tempFile))
            {
                System.IO.File.Create(tempFile).Dispose();
            }

            System.IO.File.WriteAllText(tempFile, rtf);
                      
            try
            {
                
                // Matches a lineheight marker div holding an integer or decimal such as 1.5; only
                // the first match counts, and its value times 15 becomes the LineHeight, so 1.5
                // gives 22.5.
                string regexPattern = @"<div class=""lineheight"">(\d+\.\d+|\d+)</div>";
                var lineheightMatch = System.Text.RegularExpressions.Regex.Match(templateContent, regexPattern);
                if (lineheightMatch.Success)
                {
                    double lineheight = double.Parse(lineheightMatch.Groups[1].Value);
                    control._richTextBox.SetValue(Block.LineHeightProperty, lineheight * 15);
                }

                // Loading RTF into a range spanning the whole document replaces all existing
                // content.
                TextRange range = new TextRange(control._richTextBox.Document.ContentStart, control._richTextBox.Document.ContentEnd);
                using (System.IO.FileStream fStream = new System.IO.FileStream(tempFile, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.None))
                {
                    range.Load(fStream, DataFormats.Rtf);
                    fStream.Close();
                }

            }
            catch (Exception ex)
            {
                LogHelper.LogError(ex);
            }

        }


        public string TemplateContent
        {
            get { return (string)GetValue(TemplateContentProperty); }
            set
            {
                SetValue(TemplateContentProperty, value);
            }
        }

        /// <summary>
        /// A new array is built on each get; the sizes offered run from 3 to 72, in steps of one up
        /// to 20 and larger steps above.
        /// </summary>
        public double[] FontSizes { get { return new double[] { 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 22, 24, 26, 28, 30, 32, 34, 36, 38, 40, 44, 48, 52, 56, 60, 64, 68, 72 }; } }

        public RichTextWithRibbon()
        {
            InitializeComponent();
            Loaded += UserControl_Loaded;
        }

        void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Initialize font family combo-box.
            _fontFamily.ItemsSource = Fonts.SystemFontFamilies;

            // Initialize font size combo-box.
            _fontSize.ItemsSource = FontSizes;

            // Preselects the editor's own font family so the combo starts in step with the
            // document.
            FontFamily fontFamily = _richTextBox.FontFamily;
            if (fontFamily != null)
            {
                _fontFamily.SelectedItem = fontFamily;
            }

            UpdateFontSize();
            UpdateStateOfRibbonGallery();
            DisplayInterlineLi_Li();
        }

        void DisplayInterlineLi_Li()
        {
            // Each label must start with the ratio as a number, because
            // InterlineList_SelectionChanged parses only that leading part, for example 0.75 from
            // the second label.
            InterlineList.ItemsSource = new string[] { "0.5倍行間", "0.75倍行間", "1倍行間", "1.25倍行間", "1.5倍行間", "1.75倍行間"};
        }
        /// <summary>
        /// Focuses the editor first, then fills both color combos from the selection, passing White
        /// for the background box and Black for the foreground box.
        /// </summary>
        void UpdateStateOfRibbonGallery()
        {
            _richTextBox.Focus();

            // Initialize background color combo-box.
            RichTextBoxHelper.FillColorInPropertyBox(_cbBackgroundColors, _richTextBox.Selection, TextElement.BackgroundProperty, Colors.White);

            // Initialize foreground combo-box.
            RichTextBoxHelper.FillColorInPropertyBox(_cbForegroundColors, _richTextBox.Selection, TextElement.ForegroundProperty, Colors.Black);
        }

        private void FontFamilyComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Nothing is applied if AddedItems is empty, for example when the selection is cleared
            // to null.
            if (e.AddedItems == null || e.AddedItems.Count == 0)
            {
                return;
            }
            FontFamily fontFamily = (FontFamily)e.AddedItems[0];
            SetSelectionPropertyValue(TextElement.FontFamilyProperty, fontFamily);
        }

        /// <summary>
        /// The added item is a double from FontSizes, applied unconverted; a cleared selection, as
        /// when UpdateFontSize sets null, adds nothing and is skipped.
        /// </summary>
        private void FontSizeComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null && e.AddedItems.Count > 0)
            {
                object fontSize = e.AddedItems[0];
                SetSelectionPropertyValue(TextElement.FontSizeProperty, fontSize);
            }
        }

        private void richTextBox_SelectionChanged(object sender, RoutedEventArgs e)
        {
            UpdateButtonState();
        }

        /// <summary>
        /// Setting the combo selections here can raise their SelectionChanged handlers, which
        /// reapply the same value to the selection.
        /// </summary>
        private void UpdateButtonState()
        {
            UpdateNumberOrBulletButton();
            UpdateFontFamily();
            UpdateFontSize();
        }

        private void UpdateNumberOrBulletButton()
        {
            Paragraph startParagraph = _richTextBox.Selection.Start.Paragraph;
            Paragraph endParagraph = _richTextBox.Selection.End.Paragraph;
            if (startParagraph != null && endParagraph != null && startParagraph.Parent is ListItem && endParagraph.Parent is ListItem && ((ListItem)startParagraph.Parent).List == ((ListItem)endParagraph.Parent).List)
            {
                TextMarkerStyle markerStyle = ((ListItem)startParagraph.Parent).List.MarkerStyle;
                if (markerStyle != TextMarkerStyle.Disc)
                {

                }
            }
        }

        /// <summary>
        /// Checks the button only when the whole selection shares one value equal to desiredValue;
        /// mixed formatting returns UnsetValue and leaves it unchecked.
        /// </summary>
        private void UpdateToggleButtonState(System.Windows.Controls.Primitives.ToggleButton button, DependencyProperty formattingProperty, object desiredValue)
        {
            object currentValue = _richTextBox.Selection.GetPropertyValue(formattingProperty);
            button.IsChecked = (currentValue != DependencyProperty.UnsetValue) && (currentValue != null) && currentValue.Equals(desiredValue);
        }


        private void UpdateFontFamily()
        {

            // Update font family name.
            object propertyValue = _richTextBox.Selection.GetPropertyValue(TextElement.FontFamilyProperty);
            // For a selection with several fonts the value is UnsetValue, and the combo keeps its
            // previous item instead of being cleared.
            FontFamily fontFamily = (propertyValue == DependencyProperty.UnsetValue) ? null : (FontFamily)propertyValue;
            if (fontFamily != null)
            {
                _fontFamily.SelectedItem = fontFamily;
            }
        }

        private void UpdateFontSize()
        {
            // Update font size with the selected value.
            object fontSize = _richTextBox.Selection.GetPropertyValue(TextElement.FontSizeProperty);
            // Unlike the font family, a mixed size clears the combo to null, so no size is shown.
            _fontSize.SelectedValue = (fontSize == DependencyProperty.UnsetValue) ? null : fontSize;
        }

        private void SetSelectionPropertyValue(DependencyProperty formattingProperty, object desiredValue)
        {
            // Null values are ignored so a cleared combo never writes null into the document.
            if (desiredValue == null)
            {
                return;
            }

            _richTextBox.Selection.ApplyPropertyValue(formattingProperty, desiredValue);
        }

        private void btnAction_Click(object sender, RoutedEventArgs e)
        {
            // The command receives the editor itself as its parameter; ActionCommand must be
            // bound, since it is called without a null check.
            ActionCommand.Execute((RichTextBox)_richTextBox);
        }

        private void _richTextBox_LostFocus(object sender, RoutedEventArgs e)
        {
            string html = string.Empty;
            string rtf = string.Empty;
            TextRange range = new TextRange(_richTextBox.Document.ContentStart, _richTextBox.Document.ContentEnd);
            using (MemoryStream ms = new MemoryStream())
            {
                range.Save(ms, DataFormats.Rtf);
                // Rewinding is required because Save leaves the position at the end, where
                // ReadToEnd would return an empty string.
                ms.Seek(0, SeekOrigin.Begin);
                using (StreamReader reader = new StreamReader(ms))
                {
                    rtf = reader.ReadToEnd();
                }

            }
            try
            {
                html = new XamlHtmlConverter.MarkupConverter().ConvertRtfToHtml(rtf);
                // Assigning the converted markup reruns OnTemplateContentChanged when it differs,
                // reloading the editor from it.
                TemplateContent = html;
                // Pieces between semicolons that start with the lineheight marker are rewritten to
                // end in exactly one closing div, so a piece ending in </div></div> loses one, and
                // every occurrence is replaced.
                var linehs = TemplateContent.Split(';');
                if (linehs.Any())
                {
                    //ステップ2）１つの正規パターン< div lineheight >（）< / div >に一致ためにすべての一致をフィルター処理  
                    var listDeldiv = linehs.Where(p => p.StartsWith("<div class=\"lineheight\"")).Distinct().ToList();
                    foreach (string item in listDeldiv)
                    { 
                        var div = item.Replace("</div>","") + "</div>";
                        TemplateContent = TemplateContent.Replace(item, div);
                    }

                }

                // The check only warns: TemplateContent keeps its full length and nothing is
                // truncated.
                if ((CharLengthMax != 0) && (TemplateContent.Length >= CharLengthMax))
                {
                    MessageBox.Show(
                        String.Format(Properties.ResxImportFile.TextLengthMaxWithNumber,
                         TemplateContent.Length, CharLengthMax), Properties.ResxImportFile.Warning,
                        MessageBoxButton.OK,
                        MessageBoxImage.Exclamation);
                }
                // Reloads the RTF saved at the start, replacing whatever the TemplateContent
                // callback just loaded.
                using (MemoryStream ms = new MemoryStream(Encoding.Default.GetBytes(rtf)))
                {
                    TextRange tr = new TextRange(_richTextBox.Document.ContentStart, _richTextBox.Document.ContentEnd);
                    tr.Load(ms, DataFormats.Rtf);
                }

            }
            catch (Exception el)
            {
                // Conversion and reload failures are logged and the handler returns quietly.
                LogHelper.LogError(el);
            }
        }

        /// <summary>
        /// Runs the background color command with the combo's selected value, only while the combo
        /// is enabled.
        /// </summary>
        private void cbForegroundColors_Current_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ComboBox favourite = (ComboBox)sender;
            if (favourite.IsEnabled)
            {
                ExecuteColorCommand(favourite.SelectedValue, EditingCommandsEx.SelectBackgroundColor);
            }
        }

        /// <summary>
        /// Accepts a PropertyInfo for a static color property, read with a null target, or a Color;
        /// anything else leaves color null and returns false without running the command.
        /// </summary>
        private bool ExecuteColorCommand(object arg, RoutedCommand command)
        {
            RichTextBox currentRichTextBoxControl = _richTextBox;
            Color? color = null;

            // Get color value and take a round.
            if (arg is PropertyInfo)
            {
                PropertyInfo colorProperty = (PropertyInfo)arg;
                color = colorProperty.GetValue(null, null) as Color?;
            }
            else if (arg is Color)
            {
                color = (Color)arg;
            }
            else
            {
                color = null;
            }

            if (command != null && currentRichTextBoxControl != null && color.HasValue)
            {
                command.Execute(color.Value, currentRichTextBoxControl);
                currentRichTextBoxControl.Focus();
                return true;
            }

            return false;
        }

        private void cbForegroundColors_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ComboBox favourite = (ComboBox)sender;
            if (favourite.IsEnabled)
            {
                ExecuteColorCommand(favourite.SelectedValue, EditingCommandsEx.SelectForegroundColor);
            }
        }

        /// <summary>
        /// Focusing first makes the selection visible; the range spans the full document from
        /// ContentStart to ContentEnd.
        /// </summary>
        private void SelectAll_Click(object sender, RoutedEventArgs e)
        {
            _richTextBox.Focus();
            TextPointer start = _richTextBox.Document.ContentStart;
            TextPointer end = _richTextBox.Document.ContentEnd;
            _richTextBox.Selection.Select(end, start);
        }

        /// <summary>
        /// Removes every block; TemplateContent is refreshed from the empty document only when the
        /// editor later loses focus.
        /// </summary>
        private void ClearAll_Click(object sender, RoutedEventArgs e)
        {
            _richTextBox.Focus();
            _richTextBox.Document.Blocks.Clear();
        }

        private void InterlineManagement_Click(object sender, RoutedEventArgs e)
        {
            // The popup stays open until a spacing label is chosen, and
            // InterlineList_SelectionChanged closes it.
            myPopup.IsOpen = true;
        }

        private void InterlineList_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The items are labels like "1.5倍行間"; only the leading number is parsed. A null
            // selection throws.
            double lineheight = double.Parse(Regex.Match(InterlineList.SelectedItem?.ToString(), @"^\d+(\.\d+)?").Value, System.Globalization.CultureInfo.InvariantCulture);  

            // Here the ratio is multiplied by 10, so 1.25 gives a LineHeight of 12.5.
            _richTextBox.SetValue(Block.LineHeightProperty, lineheight * 10);

            // The marker is removed only when some semicolon-separated piece starts with it, but
            // the regex then strips every lazy match of the marker anywhere in TemplateContent.
            var linehs = TemplateContent.Split(';');
            // Inside this block a fresh marker with the chosen ratio, such as 1.25, is inserted
            // before the closing FlowDocument tag, or not at all if that tag is absent; each
            // assignment reruns OnTemplateContentChanged, which resets LineHeight from the marker
            // at 15 times the ratio.
            if (linehs.Any())
            {
                //ステップ1）すべての一致をフィルター<div lineheight>（）</ div >に一致するパターン
                var listDeldiv = linehs.Where(p => p.StartsWith("<div class=\"lineheight\"")).Distinct().ToList();
                if (listDeldiv?.Count() > 0)
                {
                    //ステップ２）<div lineheight> x </ div >すべての出現が削除されます
                    string regexExpression = @"<div class=""lineheight"">.+?</div>";
                    TemplateContent = Regex.Replace(TemplateContent, regexExpression, "");
                }
                //ステップ3）置き換えらD成<div lineheight>（インターライン比メニューから選択LIの値）</ div > Templateに行を追加
                TemplateContent = TemplateContent.Replace("</FlowDocument>", string.Format("<div class=\"lineheight\">{0}</div></FlowDocument>", lineheight));
            }
             myPopup.IsOpen = false;

        }
    }
}

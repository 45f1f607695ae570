/*
 * Converts RTF to HTML and back through a WPF FlowDocument. In the RTF to HTML direction, the RTF
 * is loaded into a document and its blocks and inlines are walked recursively, writing p, ol, ul,
 * li, div, br and styled span tags. In the HTML to RTF direction, the markup is split into tokens
 * by one regular expression, and blocks, list items and nested spans are rebuilt using stacks for
 * the open lists and spans. The document is then saved as RTF. Both directions convert between
 * strings and bytes with Encoding.Default.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;

namespace XamlHtmlConverter
{
    /// <summary>
    /// Converts rich text between RTF and HTML through a WPF FlowDocument. Kept: paragraphs,
    /// lists, line breaks, bold, italic, underline, colours, font size and family.
    /// </summary>
    public class MarkupConverter
    {
        /// <summary>
        /// Each match is one token. A comment, or another construct in angle brackets such as a
        /// doctype, fills no group. A tag puts the end-tag slash in group 1, its name in group 2
        /// and its attribute text in group 3. Group 4 holds a stretch of text up to the next
        /// '&lt;'. For example, '&lt;b class=x&gt;Hi' gives a tag with group 2 'b' and group 3 '
        /// class=x', then text 'Hi'.
        /// </summary>
        private static readonly Regex Token = new Regex(
            @"<!--.*?-->|<(/?)([a-zA-Z][a-zA-Z0-9]*)([^>]*)>|<[^>]*>|([^<]+)", RegexOptions.Singleline);

        /// <summary>
        /// A value is double-quoted (group 2), single-quoted (group 3) or bare (group 4). Only one
        /// of these groups takes part in a match and the others are empty, so joining all three
        /// gives the value. Attributes without '=' are not matched.
        /// </summary>
        private static readonly Regex Attribute = new Regex(
            @"([a-zA-Z\-]+)\s*=\s*(?:""([^""]*)""|'([^']*)'|([^\s>]+))");

        /// <summary>
        /// The result is a fragment of p, ol, ul and div elements with no html or body wrapper. A
        /// null rtfText throws from GetBytes.
        /// </summary>
        public string ConvertRtfToHtml(string rtfText)
        {
            FlowDocument document = new FlowDocument();
            using (MemoryStream stream = new MemoryStream(Encoding.Default.GetBytes(rtfText)))
            {
                new TextRange(document.ContentStart, document.ContentEnd).Load(stream, DataFormats.Rtf);
            }

            StringBuilder html = new StringBuilder();
            WriteBlocks(document.Blocks, html);
            return html.ToString();
        }

        /// <summary>
        /// The HTML is rebuilt into a FlowDocument, then the whole document range is saved as RTF.
        /// A null or empty input gives the RTF of an empty document.
        /// </summary>
        public string ConvertHtmlToRtf(string htmlText)
        {
            FlowDocument document = new FlowDocument();
            ReadHtml(htmlText, document);
            using (MemoryStream stream = new MemoryStream())
            {
                new TextRange(document.ContentStart, document.ContentEnd).Save(stream, DataFormats.Rtf);
                return Encoding.Default.GetString(stream.ToArray());
            }
        }

        /// <summary>
        /// Recurses into list items and sections so nesting is kept. Block kinds other than
        /// Paragraph, List and Section, such as tables, are dropped together with their content.
        /// </summary>
        private static void WriteBlocks(IEnumerable<Block> blocks, StringBuilder html)
        {
            foreach (Block block in blocks)
            {
                if (block is Paragraph paragraph)
                {
                    html.Append("<p>");
                    WriteInlines(paragraph.Inlines, html);
                    html.Append("</p>");
                }
                else if (block is List list)
                {
                    // Only Decimal markers map back to ol. Every other marker style, lettered or
                    // Roman included, is written as ul.
                    string tag = list.MarkerStyle == TextMarkerStyle.Decimal ? "ol" : "ul";
                    html.Append('<').Append(tag).Append('>');
                    foreach (ListItem item in list.ListItems)
                    {
                        html.Append("<li>");
                        WriteBlocks(item.Blocks, html);
                        html.Append("</li>");
                    }

                    html.Append("</").Append(tag).Append('>');
                }
                else if (block is Section section)
                {
                    html.Append("<div>");
                    WriteBlocks(section.Blocks, html);
                    html.Append("</div>");
                }
            }
        }

        /// <summary>
        /// Each non-break inline is wrapped in a span only when StyleOf finds local formatting on
        /// it. Nested elements therefore give nested spans: a Bold holding an Italic becomes
        /// &lt;span style="font-weight:bold;"&gt;&lt;span
        /// style="font-style:italic;"&gt;x&lt;/span&gt;&lt;/span&gt;.
        /// </summary>
        private static void WriteInlines(IEnumerable<Inline> inlines, StringBuilder html)
        {
            foreach (Inline inline in inlines)
            {
                if (inline is LineBreak)
                {
                    html.Append("<br/>");
                    continue;
                }

                string style = StyleOf(inline);
                if (style.Length > 0)
                {
                    html.Append("<span style=\"").Append(style).Append("\">");
                }

                if (inline is Run run)
                {
                    // Encoding the run text keeps characters such as < and & from being read back
                    // as markup.
                    html.Append(WebUtility.HtmlEncode(run.Text));
                }
                else if (inline is Span span)
                {
                    WriteInlines(span.Inlines, html);
                }

                if (style.Length > 0)
                {
                    html.Append("</span>");
                }
            }
        }

        /// <summary>
        /// CSS of the values set on the element itself; inherited ones are written by its parents.
        /// </summary>
        private static string StyleOf(Inline inline)
        {
            StringBuilder style = new StringBuilder();
            // ReadLocalValue returns DependencyProperty.UnsetValue when the element itself has no
            // value, so the type tests below fail for inherited values and defaults. Bold, Italic
            // and Underline elements still count because the element type alone implies the style.
            object value = inline.ReadLocalValue(TextElement.FontWeightProperty);
            // Any weight from Bold upward, such as Black, is written as plain bold. SemiBold and
            // lighter weights are not written.
            if (inline is Bold || value is FontWeight && (FontWeight)value >= FontWeights.Bold)
            {
                style.Append("font-weight:bold;");
            }

            value = inline.ReadLocalValue(TextElement.FontStyleProperty);
            if (inline is Italic || value is FontStyle && (FontStyle)value == FontStyles.Italic)
            {
                style.Append("font-style:italic;");
            }

            TextDecorationCollection decorations = inline.ReadLocalValue(Inline.TextDecorationsProperty) as TextDecorationCollection;
            if (inline is Underline || decorations != null && decorations.Any(d => d.Location == TextDecorationLocation.Underline))
            {
                style.Append("text-decoration:underline;");
            }

            if (inline.ReadLocalValue(TextElement.ForegroundProperty) is SolidColorBrush foreground)
            {
                // Only the red, green and blue bytes are written, so alpha is lost: a
                // half-transparent red becomes #FF0000. Brushes that are not solid, such as
                // gradients, write nothing.
                style.AppendFormat("color:#{0:X2}{1:X2}{2:X2};", foreground.Color.R, foreground.Color.G, foreground.Color.B);
            }

            if (inline.ReadLocalValue(TextElement.BackgroundProperty) is SolidColorBrush background)
            {
                style.AppendFormat("background-color:#{0:X2}{1:X2}{2:X2};", background.Color.R, background.Color.G, background.Color.B);
            }

            value = inline.ReadLocalValue(TextElement.FontSizeProperty);
            if (value is double)
            {
                // WPF font sizes are device-independent pixels (1/96 inch), so the number is
                // written as px unchanged. The invariant culture keeps the decimal point, so 14.5
                // gives font-size:14.5px.
                style.AppendFormat(CultureInfo.InvariantCulture, "font-size:{0}px;", (double)value);
            }

            if (inline.ReadLocalValue(TextElement.FontFamilyProperty) is FontFamily family)
            {
                // Source may be a comma-separated fallback list. It is written as it stands.
                style.Append("font-family:").Append(family.Source).Append(';');
            }

            return style.ToString();
        }

        /// <summary>
        /// Keeps a current block collection (the document top level or the open list item), the
        /// open paragraph, and stacks of open lists, of the collections holding them, and of open
        /// spans. The lists and parents stacks are always pushed and popped together. Text and
        /// inline tags create a paragraph when none is open, and block-level tags close it. Tags
        /// not listed in the switch, such as table or img, are ignored, but their text still goes
        /// into the current paragraph.
        /// </summary>
        private static void ReadHtml(string html, FlowDocument document)
        {
            BlockCollection blocks = document.Blocks;
            // Block collections to go back to when a list or list item closes.
            Stack<BlockCollection> parents = new Stack<BlockCollection>();
            Stack<List> lists = new Stack<List>();
            Stack<Span> spans = new Stack<Span>();
            // When null, the next text, br or inline tag opens a new paragraph in the current
            // collection.
            Paragraph paragraph = null;
            // Content that is no text: head, style, script and the line-height marker.
            string skipped = null;

            foreach (Match token in Token.Matches(html ?? string.Empty))
            {
                // Empty for text, comments and doctypes. Text is handled first, and the other two
                // are dropped before the switch.
                string name = token.Groups[2].Value.ToLowerInvariant();
                bool closing = token.Groups[1].Value == "/";

                // While skipping, tokens are dropped up to the first end tag with the skipped
                // name. Nested tags of the same name are not counted.
                if (skipped != null)
                {
                    if (closing && name == skipped)
                    {
                        skipped = null;
                    }

                    continue;
                }

                if (token.Groups[4].Success)
                {
                    // Entities are decoded first, then runs of whitespace collapse to one space:
                    // 'a\n   &amp; b' becomes 'a & b'. A decoded non-breaking space also matches
                    // \s and collapses.
                    string text = Regex.Replace(WebUtility.HtmlDecode(token.Groups[4].Value), @"\s+", " ");
                    // Whitespace between block tags is dropped so it creates no empty paragraphs.
                    // Inside an open paragraph it stays as a single space.
                    if (paragraph == null && text.Trim().Length == 0)
                    {
                        continue;
                    }

                    if (paragraph == null)
                    {
                        paragraph = new Paragraph();
                        blocks.Add(paragraph);
                        // A new paragraph starts with no open spans, so spans left open in the
                        // previous paragraph receive nothing more.
                        spans.Clear();
                    }

                    (spans.Count > 0 ? spans.Peek().Inlines : paragraph.Inlines).Add(new Run(text));
                    continue;
                }

                if (name.Length == 0)
                {
                    continue;
                }

                // Attribute names are lower-cased, and for a repeated name the first occurrence
                // wins, so ToDictionary never meets a duplicate key. Values keep their case.
                Dictionary<string, string> attributes = Attribute.Matches(token.Groups[3].Value).Cast<Match>()
                    .GroupBy(m => m.Groups[1].Value.ToLowerInvariant())
                    .ToDictionary(g => g.Key, g => g.First().Groups[2].Value + g.First().Groups[3].Value + g.First().Groups[4].Value);

                switch (name)
                {
                    case "head":
                    case "style":
                    case "script":
                        // An opening tag starts skipping until its end tag. A stray end tag leaves
                        // the state unskipped.
                        skipped = closing ? null : name;
                        break;
                    case "p":
                    case "div":
                    case "h1":
                    case "h2":
                    case "h3":
                    case "h4":
                    case "h5":
                    case "h6":
                        // Only a class value of exactly 'lineheight' matches. Its content is
                        // dropped up to the first </div> that follows.
                        if (!closing && name == "div" && attributes.TryGetValue("class", out string cssClass) && cssClass == "lineheight")
                        {
                            skipped = name;
                        }

                        // Opening and closing block tags both close the paragraph. Heading levels
                        // and div nesting are not kept; each only starts fresh text.
                        paragraph = null;
                        break;
                    case "ul":
                    case "ol":
                        if (!closing)
                        {
                            List list = new List { MarkerStyle = name == "ol" ? TextMarkerStyle.Decimal : TextMarkerStyle.Disc };
                            blocks.Add(list);
                            lists.Push(list);
                            // The collection that received the list is saved, so the list's end
                            // tag returns there even from inside an item.
                            parents.Push(blocks);
                        }
                        else if (lists.Count > 0)
                        {
                            // Reached only while a list is open, so a stray end tag changes
                            // nothing else. Otherwise the innermost list ends and blocks go back
                            // to the collection that held it.
                            lists.Pop();
                            blocks = parents.Pop();
                        }

                        paragraph = null;
                        break;
                    case "li":
                        // An li outside any list only closes the paragraph.
                        if (lists.Count > 0)
                        {
                            // An item closes the item before it, written with or without its end tag.
                            if (blocks != parents.Peek())
                            {
                                // Leaves the previous item, whether or not it had an end tag, so
                                // in '<li>a<li>b' the second li closes the first. Text after a
                                // </li> lands in the collection holding the list, after the list.
                                blocks = parents.Peek();
                            }

                            if (!closing)
                            {
                                ListItem item = new ListItem();
                                lists.Peek().ListItems.Add(item);
                                // Later blocks, nested lists included, go into this item until the
                                // next li or the list's end tag.
                                blocks = item.Blocks;
                            }
                        }

                        paragraph = null;
                        break;
                    case "br":
                        // A br with no open paragraph opens one, so a leading <br> gives an empty
                        // first line.
                        if (paragraph == null)
                        {
                            paragraph = new Paragraph();
                            blocks.Add(paragraph);
                            spans.Clear();
                        }

                        (spans.Count > 0 ? spans.Peek().Inlines : paragraph.Inlines).Add(new LineBreak());
                        break;
                    case "b":
                    case "strong":
                    case "i":
                    case "em":
                    case "u":
                    case "span":
                    case "font":
                    case "a":
                        // An end tag pops the innermost open span whatever its name. With
                        // '<b><i>x</b>y', the </b> pops the Italic and y lands in the Bold.
                        if (closing)
                        {
                            if (spans.Count > 0)
                            {
                                spans.Pop();
                            }

                            break;
                        }

                        if (paragraph == null)
                        {
                            paragraph = new Paragraph();
                            blocks.Add(paragraph);
                            spans.Clear();
                        }

                        // b and strong become Bold, i and em become Italic, and u becomes
                        // Underline. span, font and a become plain Spans styled only by a style
                        // attribute; attributes such as color on font or the target of a are not
                        // read.
                        Span span = name == "b" || name == "strong" ? new Bold()
                            : name == "i" || name == "em" ? new Italic()
                            : name == "u" ? (Span)new Underline() : new Span();
                        if (attributes.TryGetValue("style", out string style))
                        {
                            ApplyStyle(span, style);
                        }

                        (spans.Count > 0 ? spans.Peek().Inlines : paragraph.Inlines).Add(span);
                        // The span is added to its parent before it is pushed, so the tokens that
                        // follow nest inside it.
                        spans.Push(span);
                        break;
                }
            }
        }

        /// <summary>
        /// Splits the style on ';' and each declaration at its first ':'. Only the property name is
        /// lower-cased, and unknown properties are ignored. Each declaration is tried separately,
        /// so one unreadable value does not stop the rest.
        /// </summary>
        private static void ApplyStyle(Span span, string style)
        {
            foreach (string declaration in style.Split(';'))
            {
                int colon = declaration.IndexOf(':');
                if (colon < 0)
                {
                    continue;
                }

                string property = declaration.Substring(0, colon).Trim().ToLowerInvariant();
                string value = declaration.Substring(colon + 1).Trim();
                try
                {
                    switch (property)
                    {
                        case "font-weight":
                            // Only 'bold' and '700' give bold. Other values, such as 'bolder' or
                            // '800', give normal.
                            span.FontWeight = value == "bold" || value == "700" ? FontWeights.Bold : FontWeights.Normal;
                            break;
                        case "font-style":
                            span.FontStyle = value == "italic" ? FontStyles.Italic : FontStyles.Normal;
                            break;
                        case "text-decoration":
                            if (value.Contains("underline"))
                            {
                                // Sets underline only. Other decoration values leave the span as
                                // it was.
                                span.TextDecorations = TextDecorations.Underline;
                            }

                            break;
                        case "color":
                            span.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString(value));
                            break;
                        case "background-color":
                            span.Background = new SolidColorBrush((Color)ColorConverter.ConvertFromString(value));
                            break;
                        case "font-size":
                            // Takes the first number in the value and converts pt to 96-per-inch
                            // units: '12pt' gives 12 * 96 / 72 = 16. Any other unit, em or %
                            // included, is used as a raw size. A value with no digits makes
                            // double.Parse throw FormatException.
                            double size = double.Parse(Regex.Match(value, @"[0-9.]+").Value, CultureInfo.InvariantCulture);
                            span.FontSize = value.EndsWith("pt") ? size * 96 / 72 : size;
                            break;
                        case "font-family":
                            // Surrounding quotes are trimmed. A comma-separated list goes to
                            // FontFamily whole, as its fallback list.
                            span.FontFamily = new FontFamily(value.Trim('\'', '"'));
                            break;
                    }
                }
                catch (FormatException)
                {
                    // A value that cannot be read leaves the text as its parent shows it.
                }
            }
        }
    }
}

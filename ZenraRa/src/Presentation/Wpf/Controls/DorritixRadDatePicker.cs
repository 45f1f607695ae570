/*
 * Extends the Telerik RadDatePicker so that typed text is parsed with DateTime.TryParse under the
 * current culture, and the text box is rewritten whenever SelectedValue changes. This keeps the
 * typed text and the selected date in step in both directions.
 */
using Telerik.Windows.Controls;

using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using Telerik.Windows.Controls.Primitives;

namespace ZenraRa.Presentation.Wpf.Controls
{
    // twoway binding in both direction when user inputs char in textbox
    public class DorritixRadDatePicker : RadDatePicker
    {
        public DorritixRadDatePicker()
            : base()
        {            
            this.ParseDateTimeValue += new EventHandler<ParseDateTimeEventArgs>(DorritixRadDatePicker_ParseDateTime);

            // FromProperty looks up the descriptor for SelectedValueProperty on this type, and
            // AddValueChanged then observes changes from any source, including bindings.
            DependencyPropertyDescriptor dpd = DependencyPropertyDescriptor.FromProperty(DorritixRadDatePicker.SelectedValueProperty, typeof(DorritixRadDatePicker));
            if (dpd != null)
            {
                dpd.AddValueChanged(this, delegate
                {
                    // A cleared value empties the text. Otherwise the date is shown in the current
                    // culture's short date form, and any time part is dropped.
                    this.DateTimeText = this.SelectedValue.HasValue ? this.SelectedValue.Value.ToShortDateString() : string.Empty;
                });
            }
        }

        private void DorritixRadDatePicker_ParseDateTime(object sender, ParseDateTimeEventArgs e)
        {
            DateTime parsedDate;
            // If TryParse fails, neither Result nor IsParsingSuccessful is set, and e stays as the
            // picker passed it.
            if (DateTime.TryParse(e.Input, out parsedDate))
            {
                e.Result = parsedDate;
                e.IsParsingSuccessful = true;
            }
        }
    }
}

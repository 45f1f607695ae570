/*
 * Chooses styles for Telerik ScheduleView time ruler items. The first and last tick lines of a
 * date get CustomTimeRulerLineStyle, and every other item goes to the base oriented selector.
 */
using System.Linq;
using System.Windows;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.ScheduleView;

namespace Valtador.Client.Common.Converters
{
    #region Custom TimeRulerItemStyleSelector
    public class CustomTimeRulerItemStyleSelector : OrientedTimeRulerItemStyleSelector
    {
        public Style CustomTimeRulerLineStyle { get; set; }
        public override Style SelectStyle(object item, DependencyObject container, ViewDefinitionBase activeViewDefinition)
        {
            if (container is TimeRulerLine && item is TickData)
            {
                TickData tick = item as TickData;

                // A tick matches only if it sits at either end of its own date's Ticks sequence.
                // The result is whatever CustomTimeRulerLineStyle holds, even when that property
                // was never set.
                if (tick.DateData.Ticks.FirstOrDefault() == tick || tick.DateData.Ticks.LastOrDefault() == tick)
                {
                    return CustomTimeRulerLineStyle;
                }
            }
            return base.SelectStyle(item, container, activeViewDefinition);
        }
    }
    #endregion
}

/*
 * Defines a one-day schedule view. It does this by overriding default values of the Telerik
 * multiday view: one visible day, stretched group headers, the title "Day" and a one-day step for
 * large navigation.
 */
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.ScheduleView;

namespace Valtador.Client.Common.Scheduler
{
    public class ValtadorDayViewDefinition : MultidayViewDefinition
    {
        private static string DAY;
        private const int VISIBLEDAYS = 1;
        private static readonly DateTimeInterval LARGECHANGEINTERVAL = DateTimeInterval.FromDays(1);

        /// <summary>
        /// Runs once before the type is first used. Each OverrideMetadata call changes the default
        /// only for this type, so a value set on an instance still takes precedence.
        /// </summary>
        static ValtadorDayViewDefinition()
        {
            DAY = "Day";
            StretchGroupHeadersProperty.OverrideMetadata(typeof(ValtadorDayViewDefinition), new System.Windows.FrameworkPropertyMetadata(true));
            TitleProperty.OverrideMetadata(typeof(ValtadorDayViewDefinition), new System.Windows.FrameworkPropertyMetadata(DAY));
            VisibleDaysProperty.OverrideMetadata(typeof(ValtadorDayViewDefinition), new System.Windows.FrameworkPropertyMetadata(VISIBLEDAYS));
            LargeChangeIntervalProperty.OverrideMetadata(typeof(ValtadorDayViewDefinition), new System.Windows.FrameworkPropertyMetadata(LARGECHANGEINTERVAL));
        }

        /// <summary>
        /// Freezable cloning calls this to create the new object, so copies are of this type and
        /// keep these defaults.
        /// </summary>
        protected override System.Windows.Freezable CreateInstanceCore()
        {
            return new ValtadorDayViewDefinition();
        }
    }
}

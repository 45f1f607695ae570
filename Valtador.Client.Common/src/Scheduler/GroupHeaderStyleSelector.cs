/*
 * Picks the style for schedule view group headers from the type of the group's name. A DateTime
 * name gets DateGroupStyle, a Resource name gets TechniciansStyle, and anything else falls back to
 * the base selector.
 */
using System;
using System.Windows;
using Valtador.Client.Common.ViewModel.Planning;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.ScheduleView;

namespace Valtador.Client.Common.Scheduler
{
    public class GroupHeaderStyleSelector : ScheduleViewStyleSelector
    {
        // style for TechnicianHeader
        public Style TechniciansStyle
        {
            get;
            set;
        }

        // style for DateGroupHeader
        public Style DateGroupStyle
        {
            get;
            set;
        }

        public override Style SelectStyle(object item, DependencyObject container, ViewDefinitionBase activeViewDeifinition)
        {
            var collectionViewGroup = item as System.Windows.Data.CollectionViewGroup;

            if (collectionViewGroup != null)
            {
                var name = collectionViewGroup.Name;
                // The date test runs first. A null name, or one that is neither DateTime nor
                // Resource, falls through to the base. Unlike the template selector, an unset
                // style here is returned as null rather than deferring to the base.
                if (name is DateTime)
                {
                    return this.DateGroupStyle;
                }

                if (name is Resource)
                {
                    return this.TechniciansStyle;
                }
            }
            return base.SelectStyle(item, container, activeViewDeifinition);
        }
    }
}

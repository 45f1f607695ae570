/*
 * Chooses the content template for group headers in a schedule view. A group whose name is a
 * DateTime gets VerticalResourceTemplate, and a group with any other name gets
 * HorizontalResourceTemplate. When the matching template is unset, or the item is not a
 * CollectionViewGroup, the base selector decides.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.ScheduleView;

namespace Valtador.Client.Common.Scheduler
{
    public class CustomGroupHeaderContentTemplateSelector : ScheduleViewDataTemplateSelector
    {
        public DataTemplate HorizontalTemplate
        {
            get;
            set;
        }

        public DataTemplate VerticalTemplate
        {
            get;
            set;
        }

        // content template for horizontal resources grouping
        public DataTemplate HorizontalResourceTemplate
        {
            get;
            set;
        }

        // content template for vertical resources grouping
        public DataTemplate VerticalResourceTemplate
        {
            get;
            set;
        }

        public override DataTemplate SelectTemplate(object item, DependencyObject container, ViewDefinitionBase activeViewDeifinition)
        {
            var g = item as System.Windows.Data.CollectionViewGroup;            
            if (g != null)
            {
                var name = g.Name;

                // Any name that is not a DateTime counts as a resource group here, including a
                // null name, because "null is DateTime" is false.
                if (!(name is DateTime))
                {
                    if (HorizontalResourceTemplate != null)
                    {
                        return HorizontalResourceTemplate;
                    }
                }
                else
                {
                    if (VerticalResourceTemplate != null)
                    {
                        return VerticalResourceTemplate;
                    }
                }
            }            
            // Reached for items that are not groups, and also whenever the chosen resource
            // template property is still null.
            return base.SelectTemplate(item, container, activeViewDeifinition);
        }
    }
}

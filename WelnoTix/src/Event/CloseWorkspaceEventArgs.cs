/*
 * Event data naming the item ids and the view-model type of the workspaces to close. The list
 * reference is stored as given, without a copy or checks.
 */
using System;
using System.Collections.Generic;

namespace WelnoTix.Event
{
    public class CloseWorkspaceEventArgs: EventArgs
    {
        public List<int> ItemIds { get; set; }

        public Type ViewModelType { get; set; }

        public CloseWorkspaceEventArgs(List<int> itemIds, Type viewModelType)
        {
            ItemIds = itemIds;
            ViewModelType = viewModelType;
        }
    }
}

/*
 * Declares enums without logic: a dialog-box Type and Result pair, each with Ok plus one print
 * option, and WarningPartType, whose last member None follows three part-warning kinds.
 */
using PluginOrder.Helper;
using PluginOrder.Properties;
using WelnoTix.Presentation.Wpf.ViewModel;
using ZenraRa.Helpers;
using ZenraRa.Type;
using System;

namespace PluginOrder.ViewModel.ModalDialog
{
    public static class AgoraDialogBoxOrderEnum
    {
        public enum Type
        {
            Ok,
            OkPrintPdrItems
        }

        public enum Result
        {
            Ok,
            PrintPdrItems
        }
    }

    public enum WarningPartType
    {
        WarningPartAvailableReplace,
        WarningPartNotAvailableReplace,
        WarningPartNotAvailableNotReplace,
        None
    }
}

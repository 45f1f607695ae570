/*
 * Pairs a display label with an AppointementTypeEnum code, and ToString returns the label, so any
 * text shown for an instance is its Label.
 */
using GalaSoft.MvvmLight.Command;
using WelnoTix.Presentation.Wpf.ViewModel;
using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Client.Common.ViewModel.Planning
{
    public class AppointementTypes : WorkspaceViewModel
    {
        public string Label { get; set; }
        public AppointementTypeEnum Code { get; set; }



        public override string ToString()
        {
            return Label;
        }

        public AppointementTypes()
        {

        }
    }
}

/*
 * Wraps one geographical area DTO for display: the area name becomes DisplayName and each of its
 * friendly technicians is wrapped in a TechnicianViewModel. The constructor stores the DTO and
 * then runs Initialize, so the wrapped list exists before any lookup. SelectTechnicianIfContains
 * tells whether a technician id belongs to the area. The static SelectGeographicalArea walks a
 * collection of areas and their technicians.
 */
using GalaSoft.MvvmLight;
using WelnoTix.Presentation.Wpf.ViewModel;
using TelteRix.Intervention;
using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;

namespace Valtador.Client.Common.ViewModel.Planning
{
    public class GeographicalAreaTechniciansViewModel
    {
        #region Private
        /// <summary>
        /// Read only in the fallback branch of SelectTechnicianIfContains, which runs when no
        /// view-model list was built.
        /// </summary>
        private bool HasOnlyOneTechnician { get; set; }
        private GeographicalAreaTechniciansDto GeographicalAreaTechniciansDto { get; set; }
        /// <summary>
        /// Stays null when the constructor received a null DTO; SelectTechnicianIfContains uses
        /// that null to choose its fallback branch.
        /// </summary>
        private ObservableCollection<TechnicianViewModel> TechnicianViewModels { get; set; }

        #endregion
        #region Public
        public string DisplayName { get; set; }

        #endregion
        #region Constructors
        public GeographicalAreaTechniciansViewModel(GeographicalAreaTechniciansDto geographicalAreaTechniciansDto)
        {
            this.GeographicalAreaTechniciansDto = geographicalAreaTechniciansDto;
            Initialize();
        }
        #endregion

        #region Private Methodes
        private void Initialize()
        {
            // With a null DTO, DisplayName and the technician list are left null rather than
            // empty.
            if (this.GeographicalAreaTechniciansDto != null)
            {
                this.DisplayName = GeographicalAreaTechniciansDto.Name;
                this.TechnicianViewModels = new ObservableCollection<TechnicianViewModel>();
                // Items are appended one by one, so the view models keep the order of the DTO
                // list.
                foreach (FriendlyTechnicianDto friendlyTechnicianDto in this.GeographicalAreaTechniciansDto.FriendlyTechnicianDtos)
                {
                    TechnicianViewModel technicianViewModel = new TechnicianViewModel(friendlyTechnicianDto);
                    this.TechnicianViewModels.Add(technicianViewModel);
                }
            }
        }
        #endregion
        #region Public Methodes

        /// <summary>
        /// Returns true when the area holds a technician with the given id. It only checks
        /// membership and changes no state. Example: with technicians 3 and 7, id 7 gives true and
        /// id 5 gives false.
        /// </summary>
        public bool SelectTechnicianIfContains(int technicianId)
        {
            bool resultat = false;
            if(this.TechnicianViewModels != null)
            {
                // Entries whose Technician is null are skipped instead of being dereferenced.
                TechnicianViewModel technician = this.TechnicianViewModels.FirstOrDefault(s=> s.Technician != null && s.Technician.TechnicianId == technicianId);
                if(technician != null)
                {
                    resultat = true;
                }
            }
            else
            {
                // Without a built list, only the first DTO entry is compared, and only when the
                // single-technician flag is set.
                if(this.HasOnlyOneTechnician)
                {
                    if(this.GeographicalAreaTechniciansDto.FriendlyTechnicianDtos[0].TechnicianId == technicianId)
                    {
                        resultat = true;
                    }
                }
            }
            return resultat;
        }

        /// <summary>
        /// Visits the technicians of every area, skipping areas whose list was never built and any
        /// null entries.
        /// </summary>
        public static void SelectGeographicalArea(ObservableCollection<GeographicalAreaTechniciansViewModel> geographicalAreas, int geographicalAreaId)
        {
            foreach(GeographicalAreaTechniciansViewModel geographicalAreaTechniciansViewModel in geographicalAreas)
            {
                if (geographicalAreaTechniciansViewModel.TechnicianViewModels != null)
                {
                    foreach (TechnicianViewModel technician in geographicalAreaTechniciansViewModel.TechnicianViewModels)
                    {

                        if (technician != null)
                        {
                        }
                    }
                }
            }
        }
        #endregion
    }
}

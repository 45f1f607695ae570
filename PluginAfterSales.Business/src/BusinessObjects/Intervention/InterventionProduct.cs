namespace PluginAfterSales.Business.BusinessObjects.Intervention
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;

    using TelteRix.Intervention.BusinessObject;
    using Valtador.Server.Common.Contracts.DataTransferObjects;
    using TelteRix.Intervention.Resources;
    using TelteRix.Intervention.Services;
    using ZenraRa.Types;
    using ZenraRa.Messaging;
    using Microsoft.Practices.ServiceLocation;
    using TelteRix.Validation.Helper;
    using Valtador.Client.Common.Business;

    /// <summary>
    /// Metier d'un produit d'une demande d'intervention
    /// </summary>
    public class InterventionProduct : global::TelteRix.Intervention.BusinessObject.ProductBo, IDataErrorInfo
    {
        #region Private Members

        /// <summary>
        /// Référentiel marque
        /// </summary>
        private BrandBo brand;

        /// <summary>
        /// Infos d'erreurs
        /// </summary>
        private InfoErrorsDto infoError;

        /// <summary>
        /// Active que lors de la mise à jour
        /// </summary>
        private int? definition;

        /// <summary>
        /// Backing field for LocationOfProduct, not for anything on Brand; the property name is the
        /// one bound views and notifications use.
        /// </summary>
        private string locationOfBrand;

        /// <summary>
        /// Objet des règles de validation du métier
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected IDictionary<string, List<ClientValidationType>> rulesMapping;

        /// <summary>
        /// Flag peremttant de savoir si nous sommes en train de charger le BO
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool initializing;

        #endregion

        #region Getters & Setters

        public BrandBo Brand
        {
            get
            {
                return this.brand;
            }
            set
            {
                // The change is always raised, even when the same BrandBo is assigned again, so
                // bound views refresh on every set.
                this.brand = value;
                // The property is named through a lambda rather than a string, so renaming it
                // keeps the notification in step.
                this.OnPropertyChanged(a => a.Brand);
            }
        }

        /// <summary>
        /// Friendly que utilisée par BO InterventionRequest
        /// </summary>
        public string LocationOfProduct
        {
            get
            {
                return this.locationOfBrand;
            }
            set
            {
                this.locationOfBrand = value;
                this.OnPropertyChanged(a => a.LocationOfProduct);
            }
        }
        /// <summary>
        /// Backing field for CompiledFamilyLabel; it is never computed here, so it holds only what
        /// a caller sets.
        /// </summary>
        private string compiledFamilyLabel;
        public string CompiledFamilyLabel
        {
            get
            {
                return compiledFamilyLabel;
            }
            set
            {
                compiledFamilyLabel = value;
                this.OnPropertyChanged(a => a.CompiledFamilyLabel);
            }
        }

        /// <summary>
        /// récupère l'erreur du DTO
        /// </summary>
        public string Error
        {
            get
            {
                // A null result tells IDataErrorInfo consumers that the object has no error, both
                // when no InfoErrorsDto is set and when its message is null.
                return this.infoError == null ? null : this.infoError.ErrorMessage;
            }
        }

        /// <summary>
        /// Mapping entre les propriétés et les règles de validation (Specific ONLY)
        /// </summary>
        public IDictionary<string, List<ClientValidationType>> RulesMapping
        {
            get
            {
                return this.rulesMapping;
            }
            set
            {
                // Reference comparison: an equal but separate dictionary still replaces the
                // current one. No change notification is raised.
                if (this.rulesMapping != value)
                {
                    this.rulesMapping = value;
                }
            }
        }

        /// <summary>
        /// Permet de contrôler si les distancer vont être sauvegarder en ref
        /// </summary>
        public bool SaveIntoRefAfterSale { get; set; } = true;

        #endregion

        #region IDataErrorInfo Members

        public string this[string columnName]
        {
            get
            {

                return string.Empty;
            }
        }

        #endregion

        /// <summary>
        /// Notifie toutes les propriétés du BO
        /// </summary>
        public void AllPropertyChanged()
        {
            this.OnPropertyChanged(a => this.ArticleLabel);
        }

        /// <summary>
        /// Appelle le controle métier client
        /// </summary>
        /// <returns></returns>
        public bool CheckValid()
        {
            return true;
        }

        /// <summary>
        /// Initialise le métier sur les parties métiers
        /// </summary>
        public void LoadRule()
        {
            // LoadRule always asks for existing errors to be cleared.
            LoadRuleExportISGSBE(true);
        }

        public void LoadRuleExportISGSBE(bool clearError)
        {
        }
    }
}

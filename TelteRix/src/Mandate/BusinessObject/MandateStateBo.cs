/*
 * Describes one mandate's state: manufacturer, mission order number, brand and id, then consumer,
 * product reference and intervention objects. It also holds a collection of state natures, a
 * status code and an array of parts. The properties are plain get and set pairs over their fields,
 * with no checks or links between them.
 */
using System;
using System.Collections.ObjectModel;
using TelteRix.Referential.BusinessObject;
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    /// <summary>
    /// Mandat DTO.
    /// </summary>
    public class MandateStateBo : AbstractValidationObject
    {
        #region Fields

        /// <summary>
        /// An unset ManufacturerId reads as 0, while an unset MandateId reads as null, so only the
        /// id can show that no value was given.
        /// </summary>
        private int manufacturerId = default(Int32);
        private string missionOrderNumber = default(string);
        private string brand = default(string);
        private int? mandateId = default(int?);
        private NewConsumerBo newConsumer = default(NewConsumerBo);
        private NewProductReferenceBo newProductReference = default(NewProductReferenceBo);
        private NewInterventionBo intervention = default(NewInterventionBo);
        /// <summary>
        /// StateNatures, StatusCode and Parts have no initializers and start as null until
        /// assigned.
        /// </summary>
        private ObservableCollection<StateNatureBo> stateNatures;
        private string statusCode;
        private PartBo[] parts;
        #endregion

        #region Properties

        public int ManufacturerId
        {
            get { return this.manufacturerId; }
            set { this.manufacturerId = value; }
        }
        public string MissionOrderNumber
        {
            get { return this.missionOrderNumber; }
            set { this.missionOrderNumber = value; }
        }
        public string Brand
        {
            get { return this.brand; }
            set { this.brand = value; }
        }
        public int? MandateId
        {
            get { return this.mandateId; }
            set { this.mandateId = value; }
        }
        public NewConsumerBo NewConsumer
        {
            get { return this.newConsumer; }
            set { this.newConsumer = value; }
        }
        public NewProductReferenceBo NewProductReference
        {
            get { return this.newProductReference; }
            set { this.newProductReference = value; }
        }
        public NewInterventionBo Intervention
        {
            get { return this.intervention; }
            set { this.intervention = value; }
        }

        public ObservableCollection<StateNatureBo> StateNatures
        {
            get { return stateNatures; }
            set { stateNatures = value; }
        }
        public string StatusCode
        {
            get { return statusCode; }
            set { statusCode = value; }
        }
        /// <summary>
        /// The setter keeps the array instance it is given. Later changes made to that array's
        /// elements through the caller's reference therefore show up here too.
        /// </summary>
        public PartBo[] Parts
        {
            get { return parts; }
            set { parts = value; }
        }

        #endregion
    }
}

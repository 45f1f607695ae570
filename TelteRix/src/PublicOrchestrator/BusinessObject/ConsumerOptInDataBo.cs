namespace TelteRix.PublicOrchestrator.BusinessObject
{
    using TelteRix.Helper;

    /// <summary>
    /// Minimal consumer identity carried with the survey opt-in answer.
    /// </summary>
    public class ConsumerOptInDataBo : AbstractValidationObject
    {
        private string lastName;

        /// <summary>
        /// Gets or sets the Last Name
        /// </summary>
        public string LastName
        {
            get { return lastName; }
            set { lastName = value; }
        }

        private string firstName;

        /// <summary>
        /// Gets or sets the First Name
        /// </summary>
        public string FirstName
        {
            get { return firstName; }
            set { firstName = value; }
        }

        /// <summary>
        /// Null means no answer recorded, which is distinct from an explicit refusal (false).
        /// </summary>
        private bool? satisfactionSurveyOptIn;

        /// <summary>
        /// Gets or sets the OptIn Survey
        /// </summary>
        public bool? SatisfactionSurveyOptIn
        {
            get { return satisfactionSurveyOptIn; }
            set { satisfactionSurveyOptIn = value; }
        }
    }
}

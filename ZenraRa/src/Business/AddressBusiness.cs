/*
 * Holds one postal address and its contact details as a bindable object. Each property setter
 * stores the value in its private field and then raises PropertyChanged with the property's name,
 * so bound views refresh. The event fires on every set, even when the new value equals the old
 * one. ToString builds a short one-line summary from the owner code, first address line, zip and
 * city, and the debugger display shows that summary.
 */
using System;
using Valtador.ClientServer.Framework.Enums;
using System.ComponentModel;
using GalaSoft.MvvmLight;

namespace ZenraRa.Business
{
    /// <summary>
    /// The debugger shows the ToString summary in place of the type name, so owner and location are
    /// visible while stepping.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("{ToString()}")]
    public class AddressBusiness : INotifyPropertyChanged
    {
        /// <summary>
        /// Interface qui explique au useer que l'interface à changé
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Identiant référentiel de l'adresse
        /// <para>Base / Coll: T_Address_ADR_Address </para>
        /// </summary>
        public int? AddressId
        {
            get
            {
                return _adrAdrId;
            }
            set
            {
                _adrAdrId = value;
                // The literal must match the property name exactly. If the property is renamed and
                // this string is not, bindings stop hearing about changes to it. The same holds
                // for every setter below.
                OnPropertyChanged("AddressId");
            }
        }
        private int? _adrAdrId;
        /// <summary>
        /// Le label de l'addresse
        /// </summary>
        public string AddressName
        {
            get
            {
                return _adrAdrWho;
            }
            set
            {
                _adrAdrWho = value;
                OnPropertyChanged("AddressName");
            }
        }
        private string _adrAdrWho;

        /// <summary>
        /// Propriété pour specifier le code de l'acteur propriétaire
        /// <para>Champ: SPECADD.WHOCOD</para>
        /// </summary>
        public SyvoZoActor AdressOwnerCode
        {
            get
            {
                return _adressOwnerCode;
            }
            set
            {
                _adressOwnerCode = value;
                // The event name keeps the property's single-d spelling "AdressOwnerCode";
                // correcting one without the other silences bindings to this property.
                OnPropertyChanged("AdressOwnerCode");
            }
        }
        private SyvoZoActor _adressOwnerCode;

        /// <summary>
        /// Destinataire du courrier
        /// </summary>
        public string AddressRecipient
        {
            get
            {
                return _adrAdrRecipient;
            }
            set
            {
                _adrAdrRecipient = value;
                OnPropertyChanged("AddressRecipient");
            }
        }
        private string _adrAdrRecipient;
        /// <summary>
        /// Numéro et nom de la rue
        /// </summary>
        public string AddressLine1
        {
            get
            {
                return _adrAdrLine1;
            }
            set
            {
                _adrAdrLine1 = value;
                OnPropertyChanged("AddressLine1");
            }
        }
        private string _adrAdrLine1;
        public string AddressLine2
        {
            get
            {
                return _adrAdrLine2;
            }
            set
            {
                _adrAdrLine2 = value;
                OnPropertyChanged("AddressLine2");
            }
        }
        private string _adrAdrLine2;
        public string AddressLine3
        {
            get
            {
                return _adrAdrLine3;
            }
            set
            {
                _adrAdrLine3 = value;
                OnPropertyChanged("AddressLine3");
            }
        }
        private string _adrAdrLine3;
        public string AddressZip
        {
            get
            {
                return _adrAdrZip;
            }
            set
            {
                _adrAdrZip = value;
                OnPropertyChanged("AddressZip");
            }
        }
        private string _adrAdrZip;
        public string AddressCity
        {
            get
            {
                return _adrAdrCity;
            }
            set
            {
                _adrAdrCity = value;
                OnPropertyChanged("AddressCity");
            }
        }
        private string _adrAdrCity;
        public string AddressCountry
        {
            get
            {
                return _adrAdrCtry;
            }
            set
            {
                _adrAdrCtry = value;
                OnPropertyChanged("AddressCountry");
            }
        }
        private string _adrAdrCtry;
        public string AddressPhone1
        {
            get
            {
                return _adrAdrTel;
            }
            set
            {
                _adrAdrTel = value;
                OnPropertyChanged("AddressPhone1");
            }
        }
        private string _adrAdrTel;
        public string AddressPhone2
        {
            get
            {
                return _adrAdrGsm;
            }
            set
            {
                _adrAdrGsm = value;
                OnPropertyChanged("AddressPhone2");
            }
        }
        private string _adrAdrGsm;
        public string AddressEmail
        {
            get
            {
                return _adrAdrMail;
            }
            set
            {
                _adrAdrMail = value;
                OnPropertyChanged("AddressEmail");
            }
        }
        private string _adrAdrMail;
        /// <summary>
        /// Nullable, so an address with no return date raises the event with a null value like any
        /// other change.
        /// </summary>
        public DateTime? ReturnDate
        {
            get
            {
                return _dateRetour;
            }
            set
            {
                _dateRetour = value;
                OnPropertyChanged("ReturnDate");
            }
        }


        private DateTime? _dateRetour;

        /// <summary>
        /// Does nothing when no handler is subscribed; otherwise it notifies subscribers with the
        /// given name.
        /// </summary>
        protected void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// The name comes from the lambda's member access, so () =&gt; AddressCity yields
        /// "AddressCity". If the body is not a plain member access, the name is null, which WPF
        /// bindings treat as all properties having changed.
        /// </summary>
        protected void OnPropertyChanged<T>(System.Linq.Expressions.Expression<Func<T>> expression)
        {
            if (this.PropertyChanged != null)
            {
                var propertyName = (expression.Body as System.Linq.Expressions.MemberExpression)?.Member.Name;
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        public override string ToString()
        {
            // Null parts format as empty text. An owner code X with Line1, Zip and City gives "X :
            // Line1 Zip City".
            return string.Format("{0} : {1} {2} {3}", AdressOwnerCode, AddressLine1, AddressZip, AddressCity);
        }
    }
}

/*
 * Maps rows of the SQL Server dbo.[User] table to a LINQ to SQL entity holding a user's
 * identifiers, contact details, pricing values and password and connection state. Every column
 * setter follows one pattern: compare the value with the stored field, and only on a real change
 * raise PropertyChanging, write the field, then raise PropertyChanged with the property name.
 * Civ_Id and the Civility reference share one foreign key. Once the reference is loaded or
 * assigned, the key can only be changed through Civility, which also keeps the civility's
 * CommonUsers collection in step.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace DORRITIX.Brineren.Documat.Common
{
	/// <summary>
	/// The table name is bracketed because User is a reserved word in SQL Server.
	/// </summary>
	[Table(Name="dbo.[User]")]
	public class CommonUser: INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// event, so no allocation happens per change and listeners cannot tell which property is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _User_Id;
		
		private System.Nullable<int> _Civ_Id;
		
		private System.Nullable<int> _Lng_UIId;
		
		private System.Nullable<int> _Lng_DataId;
		
		private System.Nullable<short> _UserSta_Id;
		
		private System.Nullable<short> _UserTy_Id;
		
		private System.Nullable<int> _TariffId;
		
		private System.Nullable<int> _LogisticGroupId;
		
		private string _Email;
		
		private string _Password;
		
		private string _Code;
		
		private string _Name;
		
		private string _FirstName;
		
		private string _Compagny;
		
		private string _PhoneNumber;
		
		private string _MobilePhoneNumber;
		
		private string _FaxNumber;
		
		private System.Nullable<decimal> _OrderMini;
		
		private System.Nullable<decimal> _CarriageCosts;
		
		private System.Nullable<System.DateTime> _CreationDate;
		
		private System.Nullable<bool> _PwdMustBeChange;
		
		private System.Nullable<System.DateTime> _PwdCreationDate;
		
		private System.Nullable<bool> _PwdEnabled;
		
		private System.Nullable<int> _ConnectionFailed;
		
		private System.Nullable<System.DateTime> _LastConnection;
		
		private System.Nullable<bool> _IsDeleted;
		
		private string _SessionToken;
		
		private System.Nullable<decimal> _DiscountPercent;
		
		private System.Nullable<int> _Man_Id;
		
		private string _ClientGroupCode;
		
		private string _JobTitle;

		/// <summary>
		/// Lazy holder for the related Civility row; its HasLoadedOrAssignedValue flag decides
		/// whether Civ_Id may still be written directly.
		/// </summary>
		private EntityRef<Civility> _Civility;
		public CommonUser()
		{
			// Starts as an empty, unassigned reference, so HasLoadedOrAssignedValue is false and
			// Civ_Id can be set freely until Civility is loaded or assigned.
			this._Civility = default(EntityRef<Civility>);
		}
		
		/// <summary>
		/// The database generates the identity, and AutoSync.OnInsert reads the new value back into
		/// this property after an insert, so it is normally not set by callers.
		/// </summary>
		[Column(Storage="_User_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int User_Id
		{
			get
			{
				return this._User_Id;
			}
			set
			{
				// Nullable and string comparisons are by value, so assigning the value already
				// held raises no events; for example setting 5 over 5, or null over null, leaves
				// the entity unchanged.
				if ((this._User_Id != value))
				{
					// PropertyChanging must fire before the field is written so a change tracker
					// listening to it still sees the old value.
					this.SendPropertyChanging();
					this._User_Id = value;
					this.SendPropertyChanged("User_Id");
				}
			}
		}
		
		[Column(Storage="_Civ_Id", DbType="Int")]
		public System.Nullable<int> Civ_Id
		{
			get
			{
				return this._Civ_Id;
			}
			set
			{
				if ((this._Civ_Id != value))
				{
					// Changing the raw key while a Civility object is attached would leave the two
					// out of step, so it throws instead; assign the Civility property to change
					// the relation in that case.
					if (this._Civility.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Only reached when the key really differs and no Civility is attached;
					// setting the same key again raises nothing even when Civility is attached.
					this.SendPropertyChanging();
					this._Civ_Id = value;
					this.SendPropertyChanged("Civ_Id");
				}
			}
		}
		
		[Column(Storage="_Lng_UIId", DbType="Int")]
		public System.Nullable<int> Lng_UIId
		{
			get
			{
				return this._Lng_UIId;
			}
			set
			{
				if ((this._Lng_UIId != value))
				{
					this.SendPropertyChanging();
					this._Lng_UIId = value;
					this.SendPropertyChanged("Lng_UIId");
				}
			}
		}
		
		[Column(Storage="_Lng_DataId", DbType="Int")]
		public System.Nullable<int> Lng_DataId
		{
			get
			{
				return this._Lng_DataId;
			}
			set
			{
				if ((this._Lng_DataId != value))
				{
					this.SendPropertyChanging();
					this._Lng_DataId = value;
					this.SendPropertyChanged("Lng_DataId");
				}
			}
		}
		
		[Column(Storage="_UserSta_Id", DbType="SmallInt")]
		public System.Nullable<short> UserSta_Id
		{
			get
			{
				return this._UserSta_Id;
			}
			set
			{
				if ((this._UserSta_Id != value))
				{
					this.SendPropertyChanging();
					this._UserSta_Id = value;
					this.SendPropertyChanged("UserSta_Id");
				}
			}
		}
		
		[Column(Storage="_UserTy_Id", DbType="SmallInt")]
		public System.Nullable<short> UserTy_Id
		{
			get
			{
				return this._UserTy_Id;
			}
			set
			{
				if ((this._UserTy_Id != value))
				{
					this.SendPropertyChanging();
					this._UserTy_Id = value;
					this.SendPropertyChanged("UserTy_Id");
				}
			}
		}
		[Column(Storage = "_TariffId", DbType = "Int")]
		public System.Nullable<int> TariffId
		{
			get
			{
				return this._TariffId;
			}
			set
			{
				if ((this._TariffId != value))
				{
					this.SendPropertyChanging();
					this._TariffId = value;
					this.SendPropertyChanged("TariffId");
				}
			}
		}
		
		[Column(Storage="_LogisticGroupId", DbType="Int")]
		public System.Nullable<int> LogisticGroupId
		{
			get
			{
				return this._LogisticGroupId;
			}
			set
			{
				if ((this._LogisticGroupId != value))
				{
					this.SendPropertyChanging();
					this._LogisticGroupId = value;
					this.SendPropertyChanged("LogisticGroupId");
				}
			}
		}
		
		[Column(Storage="_Email", DbType="NVarChar(100)")]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
				}
			}
		}
		
		[Column(Storage="_Password", DbType="NVarChar(150)")]
		public string Password
		{
			get
			{
				return this._Password;
			}
			set
			{
				if ((this._Password != value))
				{
					this.SendPropertyChanging();
					this._Password = value;
					this.SendPropertyChanged("Password");
				}
			}
		}
		
		[Column(Storage="_Code", DbType="NVarChar(150)")]
		public string Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				if ((this._Code != value))
				{
					this.SendPropertyChanging();
					this._Code = value;
					this.SendPropertyChanged("Code");
				}
			}
		}
		
		[Column(Storage="_Name", DbType="NVarChar(50)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		[Column(Storage="_FirstName", DbType="NVarChar(50)")]
		public string FirstName
		{
			get
			{
				return this._FirstName;
			}
			set
			{
				if ((this._FirstName != value))
				{
					this.SendPropertyChanging();
					this._FirstName = value;
					this.SendPropertyChanged("FirstName");
				}
			}
		}
		
		[Column(Storage="_Compagny", DbType="NVarChar(50)")]
		public string Compagny
		{
			get
			{
				return this._Compagny;
			}
			set
			{
				if ((this._Compagny != value))
				{
					this.SendPropertyChanging();
					this._Compagny = value;
					this.SendPropertyChanged("Compagny");
				}
			}
		}
		
		[Column(Storage="_PhoneNumber", DbType="VarChar(20)")]
		public string PhoneNumber
		{
			get
			{
				return this._PhoneNumber;
			}
			set
			{
				if ((this._PhoneNumber != value))
				{
					this.SendPropertyChanging();
					this._PhoneNumber = value;
					this.SendPropertyChanged("PhoneNumber");
				}
			}
		}
		
		[Column(Storage="_MobilePhoneNumber", DbType="VarChar(20)")]
		public string MobilePhoneNumber
		{
			get
			{
				return this._MobilePhoneNumber;
			}
			set
			{
				if ((this._MobilePhoneNumber != value))
				{
					this.SendPropertyChanging();
					this._MobilePhoneNumber = value;
					this.SendPropertyChanged("MobilePhoneNumber");
				}
			}
		}
		
		[Column(Storage="_FaxNumber", DbType="VarChar(20)")]
		public string FaxNumber
		{
			get
			{
				return this._FaxNumber;
			}
			set
			{
				if ((this._FaxNumber != value))
				{
					this.SendPropertyChanging();
					this._FaxNumber = value;
					this.SendPropertyChanged("FaxNumber");
				}
			}
		}
		
		/// <summary>
		/// Money columns map to decimal; null means no value stored for this user.
		/// </summary>
		[Column(Storage="_OrderMini", DbType="Money")]
		public System.Nullable<decimal> OrderMini
		{
			get
			{
				return this._OrderMini;
			}
			set
			{
				if ((this._OrderMini != value))
				{
					this.SendPropertyChanging();
					this._OrderMini = value;
					this.SendPropertyChanged("OrderMini");
				}
			}
		}
		
		[Column(Storage="_CarriageCosts", DbType="Money")]
		public System.Nullable<decimal> CarriageCosts
		{
			get
			{
				return this._CarriageCosts;
			}
			set
			{
				if ((this._CarriageCosts != value))
				{
					this.SendPropertyChanging();
					this._CarriageCosts = value;
					this.SendPropertyChanged("CarriageCosts");
				}
			}
		}
		
		[Column(Storage="_CreationDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreationDate
		{
			get
			{
				return this._CreationDate;
			}
			set
			{
				if ((this._CreationDate != value))
				{
					this.SendPropertyChanging();
					this._CreationDate = value;
					this.SendPropertyChanged("CreationDate");
				}
			}
		}
		
		[Column(Storage="_PwdMustBeChange", DbType="Bit")]
		public System.Nullable<bool> PwdMustBeChange
		{
			get
			{
				return this._PwdMustBeChange;
			}
			set
			{
				if ((this._PwdMustBeChange != value))
				{
					this.SendPropertyChanging();
					this._PwdMustBeChange = value;
					this.SendPropertyChanged("PwdMustBeChange");
				}
			}
		}
		
		[Column(Storage="_PwdCreationDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PwdCreationDate
		{
			get
			{
				return this._PwdCreationDate;
			}
			set
			{
				if ((this._PwdCreationDate != value))
				{
					this.SendPropertyChanging();
					this._PwdCreationDate = value;
					this.SendPropertyChanged("PwdCreationDate");
				}
			}
		}
		
		[Column(Storage="_PwdEnabled", DbType="Bit")]
		public System.Nullable<bool> PwdEnabled
		{
			get
			{
				return this._PwdEnabled;
			}
			set
			{
				if ((this._PwdEnabled != value))
				{
					this.SendPropertyChanging();
					this._PwdEnabled = value;
					this.SendPropertyChanged("PwdEnabled");
				}
			}
		}
		
		[Column(Storage="_ConnectionFailed", DbType="Int")]
		public System.Nullable<int> ConnectionFailed
		{
			get
			{
				return this._ConnectionFailed;
			}
			set
			{
				if ((this._ConnectionFailed != value))
				{
					this.SendPropertyChanging();
					this._ConnectionFailed = value;
					this.SendPropertyChanged("ConnectionFailed");
				}
			}
		}
		
		[Column(Storage="_LastConnection", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastConnection
		{
			get
			{
				return this._LastConnection;
			}
			set
			{
				if ((this._LastConnection != value))
				{
					this.SendPropertyChanging();
					this._LastConnection = value;
					this.SendPropertyChanged("LastConnection");
				}
			}
		}
		
		[Column(Storage="_IsDeleted", DbType="Bit")]
		public System.Nullable<bool> IsDeleted
		{
			get
			{
				return this._IsDeleted;
			}
			set
			{
				if ((this._IsDeleted != value))
				{
					this.SendPropertyChanging();
					this._IsDeleted = value;
					this.SendPropertyChanged("IsDeleted");
				}
			}
		}
		
		/// <summary>
		/// The column holds at most 10 characters.
		/// </summary>
		[Column(Storage="_SessionToken", DbType="VarChar(10)")]
		public string SessionToken
		{
			get
			{
				return this._SessionToken;
			}
			set
			{
				if ((this._SessionToken != value))
				{
					this.SendPropertyChanging();
					this._SessionToken = value;
					this.SendPropertyChanged("SessionToken");
				}
			}
		}
		
		/// <summary>
		/// Decimal(5,2) allows three digits before the point and two after, for example 12.50 or
		/// 999.99.
		/// </summary>
		[Column(Storage="_DiscountPercent", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> DiscountPercent
		{
			get
			{
				return this._DiscountPercent;
			}
			set
			{
				if ((this._DiscountPercent != value))
				{
					this.SendPropertyChanging();
					this._DiscountPercent = value;
					this.SendPropertyChanged("DiscountPercent");
				}
			}
		}

		[Column(Storage = "_Man_Id", DbType = "Int")]
		public System.Nullable<int> Man_Id
		{
			get
			{
				return this._Man_Id;
			}
			set
			{
				if ((this._Man_Id != value))
				{
					this.SendPropertyChanging();
					this._Man_Id = value;
					this.SendPropertyChanged("Man_Id");
				}
			}
		}
		
		[Column(Storage="_ClientGroupCode", DbType="VarChar(50)")]
		public string ClientGroupCode
		{
			get
			{
				return this._ClientGroupCode;
			}
			set
			{
				if ((this._ClientGroupCode != value))
				{
					this.SendPropertyChanging();
					this._ClientGroupCode = value;
					this.SendPropertyChanged("ClientGroupCode");
				}
			}
		}
		
		[Column(Storage="_JobTitle", DbType="NVarChar(50)")]
		public string JobTitle
		{
			get
			{
				return this._JobTitle;
			}
			set
			{
				if ((this._JobTitle != value))
				{
					this.SendPropertyChanging();
					this._JobTitle = value;
					this.SendPropertyChanged("JobTitle");
				}
			}
		}
		
		/// <summary>
		/// Links this user's Civ_Id to Civility.Civ_Id; this side holds the foreign key.
		/// </summary>
		[Association(Name="Civility_User", Storage="_Civility", ThisKey="Civ_Id", OtherKey="Civ_Id", IsForeignKey=true)]
		public Civility Civility
		{
			get
			{
				return this._Civility.Entity;
			}
			set
			{
				// The current entity is kept so it can be detached from its CommonUsers collection
				// below.
				Civility previousValue = this._Civility.Entity;
				// The second test lets an assignment run even when the value matches, as long as
				// nothing was loaded yet, for example assigning null to an unloaded reference
				// still marks it assigned and clears the key.
				if (((previousValue != value) 
							|| (this._Civility.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is emptied before the old civility's collection is
						// updated, so during that update this user no longer points at it.
						this._Civility.Entity = null;
						previousValue.CommonUsers.Remove(this);
					}
					this._Civility.Entity = value;
					if ((value != null))
					{
						value.CommonUsers.Add(this);
						// The key field is written directly, skipping the Civ_Id setter, which
						// would otherwise throw now that the reference is assigned; no separate
						// Civ_Id change event is raised.
						this._Civ_Id = value.Civ_Id;
					}
					else
					{
						// Assigning null clears the key to null so the user has no civility.
						this._Civ_Id = default(Nullable<int>);
					}
					// Only the Civility name is reported, even though Civ_Id changed too.
					this.SendPropertyChanged("Civility");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by every setter just before a field is written; it does nothing when no handler
		/// is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the field is written, with a new event argument carrying the changed
		/// property's name, for example Email.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}

/*
 * Maps rows of the database view doc.vw_Country onto plain objects through LINQ to SQL attributes,
 * with one property per column. Each Storage setting names the private field that the mapper fills
 * directly, so loading never runs the setters. The setters assign only when the value differs and
 * raise no change events, so edits made through them are not reported to anything.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="doc.vw_Country")]
	public class Country
	{
		
		private string _CountryCode;
		
		private string _Description;
		
		private string _CodeIsoA2;

		private string _CodeIsoA3;
		
		private System.Nullable<int> _FlagFileId;

		public Country()
		{
		}

        /// <summary>
        /// The column name defaults to the property name, CountryCode. The declared type
        /// VarChar(20) NOT NULL and CanBeNull=false mark it as always present, unlike the other
        /// string columns here, which allow null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CountryCode", DbType = "VarChar(20) NOT NULL", CanBeNull = false)]
		public string CountryCode
		{
			get
			{
				return this._CountryCode;
			}
			set
			{
				if ((this._CountryCode != value))
				{
					this._CountryCode = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(255)")]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this._Description = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeIsoA2", DbType="Char(2)")]
		public string CodeIsoA2
		{
			get
			{
				return this._CodeIsoA2;
			}
			set
			{
				if ((this._CodeIsoA2 != value))
				{
					this._CodeIsoA2 = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeIsoA3", DbType="Char(3)")]
		public string CodeIsoA3
		{
			get
			{
				return this._CodeIsoA3;
			}
			set
			{
				if ((this._CodeIsoA3 != value))
				{
					this._CodeIsoA3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FlagFileId")]
		public System.Nullable<int> FlagFileId
		{
			get
			{
				return this._FlagFileId;
			}
			set
			{
				if ((this._FlagFileId != value))
				{
					this._FlagFileId = value;
				}
			}
		}
	}
}

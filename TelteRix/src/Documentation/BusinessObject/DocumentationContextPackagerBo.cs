/*
 * Bundles a ContextBo, an AgoraContextDto and a PackageTimeContextDto into one data contract, each
 * exposed through a plain get/set property.
 */
#region Using Directives

using System.Runtime.Serialization;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using TelteRix.Helper;

#endregion

namespace TelteRix.Documentation.BusinessObject
{
	[DataContract]
	public class DocumentationContextPackagerBo : AbstractValidationObject
	{
		#region Attributes

		#region Context
		private ContextBo _Context;
		[DataMember]
		public ContextBo Context
		{
			get { return _Context; }
			set
			{
				_Context = value;
			}
		}
		#endregion

		#region AgoraContextDto
		private AgoraContextDto _AgoraContextDto;
		[DataMember]
		public AgoraContextDto AgoraContextDto
		{
			get { return _AgoraContextDto; }
			set
			{
				_AgoraContextDto = value;
			}
		}
		#endregion

		#region PackageTimeContextDto
		private PackageTimeContextDto _PackageTimeContextDto;
		[DataMember]
		public PackageTimeContextDto PackageTimeContextDto
		{
			get { return _PackageTimeContextDto; }
			set
			{
				_PackageTimeContextDto = value;
			}
		}
		#endregion
		#endregion

		#region DocumentationContextPackagerBo()
		/// <summary>
		/// The explicit base() call is the same as the implicit one; all three references start
		/// null.
		/// </summary>
		public DocumentationContextPackagerBo() : base()
		{
		}
		#endregion

		#region DocumentationContextPackagerBo(ContextBo context, AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContextDto)
		/// <summary>
		/// Assigns the three arguments straight to the fields with no checks. The setters are plain
		/// assignments, so this matches setting the properties one by one, and null arguments stay
		/// null.
		/// </summary>
		public DocumentationContextPackagerBo(ContextBo context, AgoraContextDto agoraContextDto, PackageTimeContextDto packageTimeContextDto)
		{
			this._Context = context;
			this._AgoraContextDto = agoraContextDto;
			this._PackageTimeContextDto = packageTimeContextDto;
		}
		#endregion

	}
}

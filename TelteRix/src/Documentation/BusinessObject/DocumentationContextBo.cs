/*
 * Pairs a ContextBo with an AgoraContextDto in one data contract so both travel together.
 */
#region Using Directives

using System.Runtime.Serialization;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using TelteRix.Helper;

#endregion

namespace TelteRix.Documentation.BusinessObject
{
	[DataContract]
	public class DocumentationContextBo: AbstractValidationObject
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
		#endregion

		#region DocumentationContextBo()
		public DocumentationContextBo()
		{
		}
		#endregion

		#region DocumentationContextBo(ContextBo contextBo, AgoraContextDto agoraContextDto)
		/// <summary>
		/// Stores both arguments as given, with no null checks, so either property may be null
		/// afterwards. The parameterless constructor leaves both null until the setters are used.
		/// </summary>
		public DocumentationContextBo(ContextBo contextBo, AgoraContextDto agoraContextDto)
		{
			this._Context = contextBo;
			this._AgoraContextDto = agoraContextDto;
		}
		#endregion

	}
}

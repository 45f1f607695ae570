using System;
using System.Runtime.Serialization;
using DORRITIX.Technologies.Security.RoleBased;

namespace DORRITIX.Technologies.Documat.User
{
	/// <summary>
	/// Exception class for Security context
	/// </summary>
	public class DORRITIXSecurityDocumatException : CaldeVelException
	{
		#region Public Definitions
		/// <summary>
		/// Exception type list
		/// </summary>
		public enum ExceptionType
		{
			/// <summary>
			/// This member has value 0, so any exception created without an ExceptionType reports
			/// it; reordering the list changes that default.
			/// </summary>
			LoginPasswordUnknow,
			TooManyTry,
			AccountDisabled,
			AccountTimeOut,
			PasswordDisabled,
			PasswordTimeOut,
			PasswordMustBeChanged,
			UserAlreadyConnected
		}
		#endregion

		#region Private members
		/// <summary>
		/// Exception type
		/// </summary>
		private ExceptionType type;
		#endregion

		/// <summary>
		///	Constructor
		/// </summary>
		public DORRITIXSecurityDocumatException() { }


		/// <summary>
		///	Constructor
		/// </summary>
		public DORRITIXSecurityDocumatException(string message) : base(message) { }


		/// <summary>
		/// Constructor
		/// </summary>
		protected DORRITIXSecurityDocumatException(SerializationInfo info, StreamingContext context) : base(info, context) { }


		/// <summary>
		///	Constructor
		/// </summary>
		public DORRITIXSecurityDocumatException(string message, Exception inner) : base(message, inner) { }


		/// <summary>
		///	Constructor
		/// </summary>
		public DORRITIXSecurityDocumatException(string message, Type type) : base(message, type) { }


		/// <summary>
		///	Constructor
		/// </summary>
		public DORRITIXSecurityDocumatException(string message, Type type, string state) : base(message, type, state) { }


		/// <summary>
		///	Constructor
		/// </summary>
		public DORRITIXSecurityDocumatException(string message, ExceptionType type) : base(message)
		{
			// Only this constructor sets the type; the message, inner, System.Type and state
			// constructors, and deserialization, all leave it at LoginPasswordUnknow.
			this.type = type;
		}


		/// <summary>
		/// exception type property
		/// </summary>
		public ExceptionType Type
		{
			// Read-only, so the type is fixed once the exception is created.
			get
			{
				return this.type;
			}
		}
	}
}

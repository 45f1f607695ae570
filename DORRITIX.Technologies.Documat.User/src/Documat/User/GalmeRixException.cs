using System;
using System.Runtime.Serialization;

namespace DORRITIX.Technologies.Documat.User
{
	/// <summary>
	/// Exception class for User context
	/// </summary>
	public class GalmeRixException : Exception
	{
		#region Public Definitions
		/// <summary>
		/// Exception type list
		/// </summary>
		public enum ExceptionType
		{
			/// <summary>
			/// InvalidParam has value 0 and is what Type reports whenever the exception was created
			/// without an ExceptionType.
			/// </summary>
			InvalidParam,
			FormatArgument,
			NullArgument,
			ObjectError,
			UnKnowError,
			DataError,
			NotImplemented
		}
		#endregion

		#region Private members
		/// <summary>
		///	Exception type
		/// </summary>
		private ExceptionType type;
		#endregion

		/// <summary>
		///	Constructor
		/// </summary>
		public GalmeRixException() { }

		/// <summary>
		///	Constructor
		/// </summary>
		public GalmeRixException(string message) : base(message) { }


		/// <summary>
		/// Constructor
		/// </summary>
		protected GalmeRixException(SerializationInfo info, StreamingContext context) : base(info, context) { }


		/// <summary>
		///	Constructor
		/// </summary>
		public GalmeRixException(string message, Exception inner) : base(message, inner) { }

		/// <summary>
		///	Constructor
		/// </summary>
		public GalmeRixException(string message, ExceptionType type)
			: base(message)
		{
			// Only this constructor sets the type; every other constructor, deserialization
			// included, leaves it at InvalidParam.
			this.type = type;
		}


		/// <summary>
		/// exception type property
		/// </summary>
		public ExceptionType Type
		{
			get
			{
				return this.type;
			}
		}
	}
}

using System.Globalization;
using System.Reflection;
using System.Diagnostics;

namespace DORRITIX.Software.SystemTools.Reflection
{
	/// <summary>
	/// MethodReflection gathers useful data from the callee method/
	/// property caller. It's intend is to isolate mehods that makes reflextion
	/// of any sort in other public classes.
	/// </summary>	
	public class MethodReflection : StackTrace
	{					
		private MethodBase callerMethod;

		/// <summary>
		/// Constructs a MethodReflection instance. Immediately after constructon
		/// MethodReflection captures data from the calle method, getting back to
		/// properties like MethodName, OwnerObjet and so on.
		/// </summary>
		public MethodReflection()		
		{
			// Frame 0 is this constructor; frame 1 is the method that created the instance.
			// Creating it through a helper would report the helper instead.
			callerMethod = this.GetFrame(1).GetMethod();			
		}

		/// <summary>
		/// Returns the name of the calle method
		/// </summary>
		public string MethodName
		{
			get {return callerMethod.Name;}
		}				

		/// <summary>
		/// Returns the name of the calle method prefixed by the Owner
		/// object name.
		/// </summary>
		public string MethodSmartName
		{
			get {return string.Format(CultureInfo.InvariantCulture, "{0}.{1}", this.OwnerObjectName, this.MethodName);}
		}	

		/// <summary>
		/// Returns the full name of the calle method. This is the 
		/// name of the calle method prefixed by the complete namespace
		/// of its class.
		/// </summary>
		public string MethodFullName
		{
			get {return string.Format(CultureInfo.InvariantCulture, "{0}.{1}", this.OwnerObjectFullName, this.MethodName);}
		}				

		/// <summary>
		/// Returns the name of the calle method parent object (class) name.
		/// </summary>
		public string OwnerObjectName
		{
			get 
			{
				// ReflectedType can be null for methods not declared on a type, so an empty owner
				// name is returned then.
				return this.callerMethod.ReflectedType != null ? 
					this.callerMethod.ReflectedType.Name : 
					string.Empty;
			}
		}	

		/// <summary>
		/// Returns the name of the calle method parent object (class) name
		/// prefixed by its complete namespace
		/// </summary>
		public string OwnerObjectFullName
		{
			get 
			{
				return this.callerMethod.ReflectedType != null ? 
					this.callerMethod.ReflectedType.FullName : 
					string.Empty;
			}
		}			
	}
}

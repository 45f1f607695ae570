using System;
using System.Collections.Generic;
using System.Linq;
using DORRITIX.Technologies.Security.RoleBased;
using DORRITIX.Technologies.Documat.User;
using System.Threading;
using DORRITIX.Software.SystemTools.Log;

namespace DORRITIX.Technologies.Documat.User
{
    /// <summary>
    /// This class allows to enhance the DORRITIXPrincipal class , and to simplfify the get
    /// of permission . the logger is passed to through a mechanism of dictionary
    /// a be sure that the accessor is return the right instance of logger , code must defensive and make sure that
    /// the instance is not null , and if it is , try to find out if exist a DocumatLoggerNode.Default in the dictionary
    /// finaly an exception is thrown
    /// </summary>
    public class DORRITIXPrincipalDocumat : DORRITIXPrincipal
    {
        /// <summary>
        /// Chapter and family strings quote each name and join with a comma: with prefix "C_" and
        /// permissions "C_12" and "C_15", the result is "'12','15'".
        /// </summary>
        private  const string formatChapter = "'{0}'";
        private  const string separatorChapter = ",";

        /// <summary>
        /// Families use the same quoting and separator as chapters, with the family prefix.
        /// </summary>
        private  const string formatFamily = "'{0}'";
        private  const string separatorFamily = ",";
        

        //logger instance used for loggin so we have a dictionary , in order
        //to have an instances of logger for any types of operation
        private Dictionary<DocumatLoggerNode, Logger> loggers;
        
        //this will contains the list of permission for each entries in the flat list of permission
        private Dictionary<string, List<DORRITIXPermission>> permissionsPrefix = new Dictionary<string, List<DORRITIXPermission>>();
        //this will contains the list of permission for each entries in the flat list of permission
        private Dictionary<string, string[]> permissionsArrayStringPrefix = new Dictionary<string, string[]>();
        //this will contains the list of permission for each entries in the flat list of permission
        private Dictionary<string, string> permissionsStringPrefix = new Dictionary<string, string>();

        /// <summary>
        /// The logger dictionary stays null until Loggers is set, and every permission method logs
        /// through it, so those methods throw until then.
        /// </summary>
        public DORRITIXPrincipalDocumat(string name, string password):base(name,password)
        {   }

        public Dictionary<DocumatLoggerNode, Logger> Loggers
        {
            get { return loggers; }
            set { loggers = value; }
        }


        //this method return the right instance of logger depending on the arg namespace 
        //passed by the caller
        public Logger this[DocumatLoggerNode logerType]
        {
            // The lookup tries the requested node first, then DocumatLoggerNode.Default. A node
            // that is present but mapped to null does not fall back to Default and ends in the
            // exception below.
            get
            {
                Logger theLogger = null;
                //normaly an invalid operation
                if (loggers == null) throw new InvalidOperationException("Instance of Dictionary<DocumatLoggerNode,Logger> should be initialized before calling that method.");
                
                //first, we try to get the instance for a given logger type
                if (!loggers.TryGetValue(logerType, out theLogger))
                {
                    //otherwise we take the default instance
                    loggers.TryGetValue(DocumatLoggerNode.Default, out theLogger);
                }
                
                //if the logger is still null , then i throw an exception
                if (theLogger == null)
                {
                    string messageLogger=String.Empty;
                    messageLogger=String.Format("Instance of logger [{0}] should be initialized before calling that method.",logerType);
                    throw new NullReferenceException(messageLogger);
                }
                return theLogger;
            }
        }

        public static DORRITIXPrincipalDocumat CurrentPrincipal
        {
            get
            {
                // This is valid only after the thread principal has been set to an instance of
                // this class; any other principal, or none, throws.
                DORRITIXPrincipalDocumat current = Thread.CurrentPrincipal as DORRITIXPrincipalDocumat;

                if (current == null)
                {
                    throw new CaldeVelException("Thread principal has not been initialized with a valid DORRITIXPrincipal instance");
                }
                return current;
            }
        }


        public int DataLanguage
        {
            get
            {
                // A null language column reads as 0, so 0 means no data language is set.
                if (User.IsLng_DataIdNull())
                {
                    return 0;
                }
                return User.Lng_DataId;
            }
            set
            {
                // User runs a fresh lookup by login on each access, so the row is kept in a local
                // to set the value and save it through one reference.
                UserDataSet.UserRow userRow = User;
                userRow.Lng_DataId = value;
                userRow.Update();
            }
        }

        private UserDataSet.UserRow User
        {
            get
            {
                // The row is looked up by the principal's login name on every access; an unknown
                // login throws instead of returning null.
                UserDataSet.UserRow theUser = UserDataSet.UserDataTable.GetByLogin(base.Name);

                if (theUser == null)
                {
                    throw new InvalidOperationException(String.Format("user {0} is unknown", base.Name));
                }

                return theUser;
            }
        }

        /// <summary>
        /// This is static, so it works on any login, not only the current principal. The old
        /// password must match a stored row.
        /// </summary>
        public static void ChangePassword(string name, string oldPassword, string newPassword)
        {
            // Empty strings are rejected as well as null, both with ArgumentNullException.
            if (string.IsNullOrEmpty(name))
            {
                throw new ArgumentNullException("name", "Argument connot be null or empty");
            }

            if (string.IsNullOrEmpty(oldPassword))
            {
                throw new ArgumentNullException("oldPassword", "Argument connot be null or empty");
            }

            if (string.IsNullOrEmpty(newPassword))
            {
                throw new ArgumentNullException("newPassword", "Argument connot be null or empty");
            }

            var userTa = new DORRITIX.Technologies.Documat.User.UserDataSetTableAdapters.UserTableAdapter();
            var dataTable = userTa.GetByLoginPwd(name, oldPassword);

            if (dataTable.Rows.Count > 0)
            {
                // Only the first matching row is changed. Every successful change clears
                // PwdMustBeChange and stamps PwdCreationDate with local time.
                dataTable[0].Password = newPassword;
                dataTable[0].PwdMustBeChange = false;
                dataTable[0].PwdCreationDate = DateTime.Now;
                userTa.Update(dataTable);
            }
            else
            {
                // No row matches this login and old password, so nothing is written.
                throw new DORRITIXSecurityDocumatException("User unknow", DORRITIXSecurityDocumatException.ExceptionType.LoginPasswordUnknow);
              
            }

        }

        /// <summary>
        /// Returns enabled permissions whose name starts with prefix, cached per prefix for the
        /// life of this instance. The returned list is the cached object, so a caller that changes
        /// it changes later results.
        /// </summary>
        public List<DORRITIXPermission> GetPermissionsList(string prefix)
        {
            // A null prefix throws ArgumentNullException at the cache lookup, since dictionary
            // keys cannot be null.
            this.Loggers[DocumatLoggerNode.User].Format("DORRITIXPrincipalDocumat.GetPermissionsList({0})", prefix);


            //check if the list already exists for this prefix
            //to avoid multiple alloc of list, and enum on the main list
            List<DORRITIXPermission> permList;


            //allow us, to know if permission known
            // by checking the dictionnary that store the permission list per prefix 

            this.permissionsPrefix.TryGetValue(prefix, out permList);
            // An empty list cached earlier is not null, so a prefix with no matches is not
            // rebuilt. Entries are never removed, so later changes to FlatPermissions are not seen
            // for a cached prefix.
            if (permList== null  )
            {


                this.Loggers[DocumatLoggerNode.User].Format("DORRITIXPrincipalDocumat.GetPermissionsList({0}) first load", prefix);
                //allow us to alloc each permission know by the user in the object data model
                permList = new List<DORRITIXPermission>();

                this.Loggers[DocumatLoggerNode.User].Format("DORRITIXPrincipalDocumat.GetPermissionsList({0}) this.flatPermissions.Count = {1}", prefix, this.FlatPermissions.Count);
                //we enum first level only , to get the know permission
                foreach (KeyValuePair<string, DORRITIXPermission> kvp in this.FlatPermissions)
                {
                    DORRITIXPermission p = kvp.Value;


                    // IndexOf == 0 means the name begins with prefix; an empty prefix matches
                    // every enabled permission.
                    if (p.Enabled && p.Name.IndexOf(prefix) == 0)

                        permList.Add(p);
                    

                }

                //add the list to the dictionary as a cache mechanism
                this.permissionsPrefix.Add(prefix, permList);
               
            }


            this.Loggers[DocumatLoggerNode.User].Format("DORRITIXPrincipalDocumat.GetPermissionsList({0}) permList.Count = {1}", prefix, permList.Count);
            return permList;

        }

        //call the variant with removePrefix = false

        public string[] GetPermissionsArrayString(string prefix)
        {

            return this.GetPermissionsArrayString(prefix, false);

        }

        //call the variant with specified removePrefix

        public string[] GetPermissionsArrayString(string prefix, bool removePrefix)
        {

            return this.GetPermissionsArrayString(prefix, "{0}", removePrefix);

        }



        /// <summary>
        /// Results are cached per prefix, format and removePrefix. The returned array is the cached
        /// one, so changing its elements changes later results, including strings built from it for
        /// a new key.
        /// </summary>
        public string[] GetPermissionsArrayString(string prefix, string format, bool removePrefix)
        {

            this.Loggers[DocumatLoggerNode.User].Format("DORRITIXPrincipalDocumat.GetPermissionsArrayString({0},{1},{2}) ", prefix, format, removePrefix);
            // Example key for prefix "C_", format "'{0}'" and removePrefix true:
            // "p:C_,f:'{0}',r:True".
            string stringKeyPrefix;
          

            //have de create a compound key that take in account
            // the format and the fact the result must remove the prefix or not
            stringKeyPrefix = string.Format("p:{0},f:{1},r:{2}", prefix, format, removePrefix);



            string[] arrayString;

            this.permissionsArrayStringPrefix.TryGetValue(stringKeyPrefix, out arrayString);
            if (arrayString == null )
            {
                this.Loggers[DocumatLoggerNode.User].Format("DORRITIXPrincipalDocumat.GetPermissionsArrayString({0},{1},{2}) first load ", prefix, format, removePrefix);

                //get the lis to enum
                List<DORRITIXPermission> permList = this.GetPermissionsList(prefix);
                this.Loggers[DocumatLoggerNode.User].Format("DORRITIXPrincipalDocumat.GetPermissionsArrayString({0},{1},{2}) permList.Count = {3}", prefix, format, removePrefix, permList.Count);

                //Alloc each entrie consequently to the number of permission
                //know by the user
                arrayString = new string[permList.Count];

                for (int i = 0; i < permList.Count; i++)
                {
                    //we enum to create a array of string , that contiend each permission
                    //if removePrefix is true , we remove the prefix
                    if (!removePrefix)
                    {
                        // Each name is argument 0 of format: "'{0}'" turns "C_12" into "'C_12'".
                        arrayString[i] = string.Format(format, permList[i].Name);
                    }

                    else
                    {
                        // Every name in permList starts with prefix, so cutting prefix.Length
                        // characters stays in range: "C_12" with "C_" gives "12".
                        arrayString[i] = string.Format(format, permList[i].Name.Substring(prefix.Length));
                    }
                }
           
                //add the string array to a dictionary as a cache mecanism
                this.permissionsArrayStringPrefix.Add(stringKeyPrefix, arrayString);
            }

            this.Loggers[DocumatLoggerNode.User].Format("DORRITIXPrincipalDocumat.GetPermissionsArrayString({0},{1},{2}) arrayString.Length = {3}", prefix, format, removePrefix, arrayString.Length);

            return arrayString;

        }



        public string GetPermissionsString(string separator, string prefix)
        {

            return this.GetPermissionsString(separator, prefix, "{0}", false);

        }

        public string GetPermissionsString(string separator, string prefix, string format)
        {

            return this.GetPermissionsString(separator, prefix, format, false);

        }

        public string GetPermissionsString(string separator, string prefix, bool removePrefix)
        {

            return this.GetPermissionsString(separator, prefix, "{0}", removePrefix);

        }



        /// <summary>
        /// Joins the formatted names with separator. An empty result is returned as "0", so callers
        /// always get a non-empty string.
        /// </summary>
        public string GetPermissionsString(string separator, string prefix, string format, bool removePrefix)
        {
            this.Loggers[DocumatLoggerNode.User].Format("DORRITIXPrincipalDocumat.GetPermissionsString({0},{1},{2},{3}) ", separator, prefix, format, removePrefix);
            // Example key for separator ",", prefix "C_", format "'{0}'" and removePrefix true:
            // "p:C_,s,,f:'{0}',r:True".
            string stringKeyPrefix;

           

            //we have to create a compound key , because same prefix (alone) could be used
            // But the result could not be the same , because result depends 
            //if the format of the string and the separator used
            stringKeyPrefix = string.Format("p:{0},s{1},f:{2},r:{3}", prefix, separator, format, removePrefix);



            string permString;
            //look at the cache first , maybe we have it
            this.permissionsStringPrefix.TryGetValue(stringKeyPrefix, out permString);

            //we need to create cache entry 
            if (permString == null)
            {
                this.Loggers[DocumatLoggerNode.User].Format("DORRITIXPrincipalDocumat.GetPermissionsString({0},{1},{2},{3}) first load", separator, prefix, format, removePrefix);

                //get the array all formatted 
                string[] arrayString = this.GetPermissionsArrayString(prefix, format, removePrefix);
                
                this.Loggers[DocumatLoggerNode.User].Format("DORRITIXPrincipalDocumat.GetPermissionsString({0},{1},{2},{3}) arrayString.Length = {4}", separator, prefix, format, removePrefix, arrayString.Length);

                //make a join 
                permString = string.Join(separator, arrayString);

                //add the result to the cache
                this.permissionsStringPrefix.Add(stringKeyPrefix, permString);
                


            }

            // The cache holds the empty string; the "0" below is applied after the lookup on every
            // call and is never stored.
            this.Loggers[DocumatLoggerNode.User].Format("DORRITIXPrincipalDocumat.GetPermissionsString({0},{1},{2},{3}) permString = {4}", separator, prefix, format, removePrefix, permString);


            //if nothing is known, consider the chain empty and fill it with zero
            if (string.IsNullOrEmpty(permString))
            {
                permString = "0";
            }

           
            

            return permString;
        }



        /// <summary>
        /// Chapter names without their prefix, quoted and comma-joined, such as "'12','15'", or "0"
        /// when the user has none.
        /// </summary>
        public string ChapterPermissionsString
        {
            get
            {
                this.Loggers[DocumatLoggerNode.User].Write("DORRITIXPrincipalDocumat.ChapterPermissionsString");
                string prefix = UserConfigurationHelper.PermChapPrefixName;
                this.Loggers[DocumatLoggerNode.User].Format("DORRITIXPrincipalDocumat.ChapterPermissionsString prefix = {0}", prefix);
                bool removeProperties = true;
                string permissionsString = this.GetPermissionsString(separatorChapter, prefix, formatChapter, removeProperties);
                this.Loggers[DocumatLoggerNode.User].Format("DORRITIXPrincipalDocumat.ChapterPermissionsString permissionsString = {0}", permissionsString);

                return permissionsString;
            }
        }

        /// <summary>
        /// Same shape as ChapterPermissionsString, using the family prefix.
        /// </summary>
        public string FamilyPermissionsString
        {
            get
            {
                this.Loggers[DocumatLoggerNode.User].Write("DORRITIXPrincipalDocumat.FamilyPermissionsString");
                string prefix =UserConfigurationHelper.PermFamilyPrefixName;
                this.Loggers[DocumatLoggerNode.User].Format("DORRITIXPrincipalDocumat.FamilyPermissionsString prefix = {0}",prefix);
                bool removeProperties = true;
                string permissionsString = this.GetPermissionsString(separatorFamily, prefix, formatFamily, removeProperties);
                this.Loggers[DocumatLoggerNode.User].Format("DORRITIXPrincipalDocumat.FamilyPermissionsString permissionsString = {0}", permissionsString);
               
                return permissionsString;
            }
        }
       
        /// <summary>
        /// This is static and works by user id, so it checks any user, independent of the thread
        /// principal and of the cached permissions.
        /// </summary>
        public static bool UserHasPermission(int userId, string permName)
       {
		   return UserDataSet.UserPermDataTable.UserHasPermission(userId, permName);
	    }


        public static string GetVersion()
        {
            return "1.0.0.2";
        }
    }
}

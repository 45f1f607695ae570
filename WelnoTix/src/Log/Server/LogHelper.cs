/*
 * Static helpers shared by server-side logging code. They look up log4net loggers by type or name,
 * and some overloads also store a user code as a per-thread property. LogError writes exceptions
 * through the shared log field. The other helpers build strings for log messages: they encode
 * method parameters, string-array lists and return values into a compact text form.
 * ControlSizeLogFile trims an XML log file to its newest MaxLogMessagesSaved Log elements, and
 * renames the file when it cannot be loaded or saved.
 */
namespace WelnoTix.Log.Server
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Reflection;
    using System.Xml;
    using log4net;

    /// <summary>
    /// Log Helper
    /// </summary>
    public static class LogHelper
    {
        #region Fields

        /// <summary>
        /// The logger used by the helper
        /// </summary>
        public static readonly ILog log = LogManager.GetLogger(typeof(LogHelper).Name);

        #endregion

        #region Methods

        /// <summary>
        /// Get a logger named with the name passed in parameter
        /// </summary>
        /// <param name="type">Type information</param>
        /// <returns>A logger</returns>
        public static ILog GetLogger(Type type)
        {
            // Uses the short Name, not FullName, so two types with the same name in different
            // namespaces share one logger.
            return LogManager.GetLogger(type.Name);
        }

        /// <summary>
        /// Get a logger named with the string passed in parameter
        /// </summary>
        /// <param name="name">unique name</param>
        /// <returns>A logger</returns>
        public static ILog GetLogger(string name)
        {
            // log4net keeps one logger per name, so repeated calls with the same name give back
            // that same logger.
            return LogManager.GetLogger(name);
        }

        /// <summary>
        /// Get a logger named with the name passed in parameter
        /// with a custom information
        /// </summary>
        /// <param name="type">Type information</param>
        /// <param name="userCode">The user Code</param>
        /// <returns>A logger</returns>
        public static ILog GetLogger(Type type, string userCode)
        {
            // Sets a per-thread property, so the user code applies to later events from the
            // calling thread only.
            log4net.ThreadContext.Properties[CommonConst.SERVER_CONTEXT_USER_CODE] = userCode;
            return LogManager.GetLogger(type.Name);
        }

        /// <summary>
        /// Get a logger named with the name passed in parameter
        /// with a custom information
        /// </summary>
        /// <param name="name">Name of the logger</param>
        /// <param name="userCode">The user Code</param>
        /// <returns>A logger</returns>
        public static ILog GetLogger(string name, string userCode)
        {
            // Same per-thread effect as the Type overload above: whatever value is passed replaces
            // the earlier one for the calling thread.
            log4net.ThreadContext.Properties[CommonConst.SERVER_CONTEXT_USER_CODE] = userCode;
            return LogManager.GetLogger(name);
        }

        /// <summary>
        /// Log errors
        /// </summary>
        /// <param name="exp">exception to log</param>
        public static void LogError(Exception exp)
        {
            // The try keeps logging failures from escaping. For example, a null exp fails the is
            // test, then throws at exp.Message, lands in the catch and is logged as "Impossible
            // Log".
            try
            {
                if (exp is AggregateException)
                {
                    // Each inner exception becomes its own entry with its own message and stack
                    // trace. The aggregate wrapper itself is not logged, and only one level is
                    // unfolded: a nested AggregateException is logged as a single entry.
                    foreach (Exception innerException in (exp as AggregateException).InnerExceptions)
                    {
                        log.Error("Exception : " + innerException.Message, innerException);
                    }

                    // Returning here keeps the aggregate from also being logged by the general
                    // call below.
                    return;
                }

                log.Error("Exception : " + exp.Message, exp);
            }
            catch (Exception e)
            {
                log.Error("Impossible Log : " + e.Message, e);
            }
        }

        /// <summary>
        /// Get the parameters
        /// </summary>
        /// <param name="methodBase">The current method</param>
        /// <param name="paramValues">The parameters</param>
        /// <returns>A string</returns>
        public static string GetParams(MethodBase methodBase, params object[] paramValues)
        {
            // Example: for a method (int id, string name) called with values 5 and null, the
            // result is "id=5;name=;". The ?. turns null into null, which concatenates as nothing.
            string sParams = string.Empty;
            ParameterInfo[] parameters = methodBase.GetParameters();

            // Values are paired with parameters by position only. Any count mismatch gives "No
            // parameters", while a method with no parameters and no values gives an empty string.
            if (parameters.Length != paramValues.Length)
            {
                sParams = "No parameters";
            }
            else
            {
                for (int i = 0; i < parameters.Length; i++)
                {
                    sParams += parameters[i].Name + "=" + paramValues[i]?.ToString() + ";";
                }
            }

            return sParams;
        }

        /// <summary>
        /// Get the parameters
        /// </summary>
        /// <param name="method">The current method object</param>
        /// <param name="paramListValues">A list of parameters</param>
        /// <param name="paramValues">The parameters</param>
        /// <returns>A string</returns>
        public static string GetListParams(string method, List<string[]> paramListValues, params string[] paramValues)
        {
            // Stays empty if anything below throws, for example on a null array inside
            // paramListValues or a null paramValues array, because the catch swallows the error.
            string result = string.Empty;
            try
            {
                string collParam = string.Empty;

                if (paramListValues != null && paramListValues.Count > 0)
                {
                    int paramIndex = 0;

                    // Each array becomes one group, and its keys are "list index_item index". For
                    // example, [["a","b","c"],["d","e"]] gives "<0_0=a;0_1=b;0_2=c><1_0=d;1_1=e>".
                    // A one-item array gets only the opening "<", because the last-item branch is
                    // reached only for j > 0. An empty array adds nothing.
                    foreach (string[] paramArray in paramListValues)
                    {
                        int paramArrayLength = paramArray.Length;
                        string oneParam = string.Empty;

                        for (int j = 0; j < paramArrayLength; j++)
                        {
                            if (j == 0)
                            {
                                oneParam = "<" + paramIndex.ToString() + "_" + j.ToString() + "=" + paramArray[j];
                            }
                            else if (j == paramArrayLength - 1)
                            {
                                oneParam = oneParam + ";" + paramIndex.ToString() + "_" + j.ToString() + "=" + paramArray[j] + ">";
                            }
                            else
                            {
                                oneParam = oneParam + ";" + paramIndex.ToString() + "_" + j.ToString() + "=" + paramArray[j];
                            }
                        }

                        paramIndex++;
                        collParam += oneParam;
                    }
                }

                string param = string.Empty;
                // Plain values are keyed by their position. A null or empty value is skipped, but
                // its index is still used. With no list part, ["x","","z"] gives "<0=x;2=z", and
                // if the first value is empty there is no "<" at all, so the result starts with
                // ";". With a list part, every value gets a leading ";", as in ";0=x;2=z".
                if (paramValues.Length >= 1)
                {
                    for (int j = 0; j < paramValues.Length; j++)
                    {
                        if (string.IsNullOrEmpty(collParam))
                        {
                            if (j == 0)
                            {
                                if (!string.IsNullOrEmpty(paramValues[j]))
                                {
                                    param = "<" + j.ToString() + "=" + paramValues[j];
                                }
                            }
                            else
                            {
                                if (!string.IsNullOrEmpty(paramValues[j]))
                                {
                                    param = param + ";" + j.ToString() + "=" + paramValues[j];
                                }
                            }
                        }
                        else
                        {
                            if (!string.IsNullOrEmpty(paramValues[j]))
                            {
                                param = param + ";" + j.ToString() + "=" + paramValues[j];
                            }
                        }
                    }
                }

                // The closing ">" comes from the format string. The separator string appears only
                // when plain values exist, and it sits between the list part and those values. For
                // example, method "M" with [["a","b"]] and value "x" gives "M(:<0_0=a;0_1=b>",
                // then the separator, then ";0=x>)".
                if (!string.IsNullOrEmpty(param))
                {
                    if (!string.IsNullOrEmpty(method))
                    {
                        result = string.Format("{0}(:{1}Â¤{2}>)", method, collParam, param);
                    }
                    else
                    {
                        result = string.Format("({0}Â¤{1}>)", collParam, param);
                    }
                }
                else
                {
                    // Without plain values, the result is the method followed by "(:", the list
                    // part and ">)". When method, list and values are all empty, the result is
                    // "(>)".
                    if (!string.IsNullOrEmpty(method))
                    {
                        result = string.Format("{0}(:{1}>)", method, collParam);
                    }
                    else
                    {
                        result = string.Format("({0}>)", collParam);
                    }
                }
            }
            catch (Exception)
            {
            }

            return result;
        }

        /// <summary>
        /// Get to string of the method return
        /// </summary>
        /// <param name="value">The value returned by the method</param>
        /// <returns>A string</returns>
        public static string GetReturn(object value)
        {
            // A null value gives "<No return".
            string result = "No return";
            if (value != null)
            {
                // A collection is reported only by its count, so a three-item list gives "<Result
                // not empty, N : 3". A string is not an ICollection, so it goes through ToString.
                if (value is ICollection)
                {
                    ICollection icoll = value as ICollection;
                    result = "Result not empty, N : " + icoll.Count;
                }
                else
                {
                    result = value.ToString();
                }
            }

            // Every result, including the null case, starts with "<".
            return "<" + result;
        }

        /// <summary>
        /// Get to string of the method return
        /// </summary>
        /// <param name="method">method name</param>
        /// <param name="value">The value returned by the method</param>
        /// <returns>A string</returns>
        public static string GetListReturn(string method, List<string[]> value)
        {
            // Uses the same group encoding as GetListParams, but has no plain values and no
            // closing ">" from a format string. Any exception leaves the result empty.
            string result = string.Empty;

            try
            {
                string collReturn = string.Empty;

                if (value != null && value.Count > 0)
                {
                    int paramIndex = 0;

                    foreach (string[] paramArray in value)
                    {
                        int paramArrayLength = paramArray.Length;
                        string oneParam = string.Empty;

                        for (int j = 0; j < paramArrayLength; j++)
                        {
                            if (j == 0)
                            {
                                oneParam = "<" + paramIndex.ToString() + "_" + j.ToString() + "=" + paramArray[j];
                            }
                            else if (j == paramArrayLength - 1)
                            {
                                oneParam = oneParam + ";" + paramIndex.ToString() + "_" + j.ToString() + "=" + paramArray[j] + ">";
                            }
                            else
                            {
                                oneParam = oneParam + ";" + paramIndex.ToString() + "_" + j.ToString() + "=" + paramArray[j];
                            }
                        }

                        paramIndex++;
                        collReturn += oneParam;
                    }
                }

                // There are four outcomes: "M(:groups)", "M" when there are no groups, "(:groups)"
                // when there is no method name, and an empty string when both are missing.
                if (!string.IsNullOrEmpty(method))
                {
                    if (!string.IsNullOrEmpty(collReturn))
                    {
                        result = method + "(:" + collReturn + ")";
                    }
                    else
                    {
                        result = method;
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(collReturn))
                    {
                        result = "(:" + collReturn + ")";
                    }
                }
            }
            catch (Exception)
            {
            }

            return result;
        }

        /// <summary>
        /// Control log file size.
        /// Remove old log messages if neccessary.
        /// </summary>
        /// <param name="filename">The filename</param>
        /// <param name="logSettings">The settings</param>
        /// <exception cref="ArgumentNullException">Settings is null reference</exception>
        public static void ControlSizeLogFile(string filename, ILogSettings logSettings)
        {
            // The settings are checked before the file is looked for, so null settings throw even
            // when no file exists.
            if (logSettings == null)
            {
                throw new ArgumentNullException("logSettings");
            }

            if (File.Exists(filename))
            {
                XmlDocument doc = new XmlDocument();
                try
                {
                    doc.Load(filename);
                    XmlElement root = doc.DocumentElement;

                    if (root != null)
                    {
                        XmlNodeList logs = root.SelectNodes(CommonConst.LOG_LOG);
                        // Nothing is removed unless the count exceeds MaxLogMessagesSaved.
                        if (logs != null && logs.Count > logSettings.MaxLogMessagesSaved)
                        {
                            // start by the end
                            for (int i = logs.Count - logSettings.MaxLogMessagesSaved - 1; i >= 0; i--)
                            {
                                // The loop above removes the oldest elements in document order,
                                // from the highest index down. For example, with 12 elements and a
                                // limit of 10, i starts at 1 and removes index 1, then index 0,
                                // leaving the 10 last elements.
                                logs[i].ParentNode.RemoveChild(logs[i]);
                            }
                        }
                    }

                    // Save runs even when nothing was removed, so the file is rewritten on every
                    // call where it loads.
                    doc.Save(filename);
                }
                catch
                {
                    // Any failure in loading, trimming or saving, such as malformed XML, lands
                    // here. The file is then renamed with a timestamp and "_saved" inserted before
                    // its extension. Errors from the rename itself are ignored.
                    try
                    {
                        File.Move(filename, string.Format(Path.GetFileNameWithoutExtension(filename) + "_{0:dd-MM-yyyy_HHhmmss}_saved{1}", System.DateTime.Now, Path.GetExtension(filename)));
                    }
                    catch
                    {
                    }
                }
            }
        }

        #endregion
    }
}

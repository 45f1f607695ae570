/*
 * Plain property holders for translation resources. One class carries a resource's namespace,
 * class, key, language id and value fields, plus a second namespace and class. The other two hold
 * a language record and a namespace/class pair. All three derive from AbstractValidationObject and
 * declare no logic of their own.
 */
using System;

using AutoMapper;
using Valtador.ClientServer.Framework.Enums;

using TelteRix.Helper;

#region Translation


namespace TelteRix.Translation.BusinessObject {
    public class CopyResourceParamBo : AbstractValidationObject
    {
        public string Namespace {get; set;}
        public string Class {get; set;}
        public string Key {get; set;}
        public int LngId {get; set;}
        public string Value {get; set;}
        public string OldValue {get; set;}
        public string FrValue {get; set;}
        public DateTime DateUpdate {get; set;}
        public string UserName {get; set;}
        public string ValueSearch {get; set;}
        public string KeySearch {get; set;}
        /// <summary>
        /// DestClass and DestNamespace sit beside Namespace and Class, so one object names two
        /// class/namespace locations at once.
        /// </summary>
        public string DestClass {get; set;}
        public string DestNamespace {get; set;}
    }
    public class LanguagesBo : AbstractValidationObject
    {
        public string Designation {get; set;}
        public int Lng_Id {get; set;}
        public string Code {get; set;}
    }
    public class NamespacesBo : AbstractValidationObject
    {
        public string Class {get; set;}
        public string Namespace {get; set;}       
    }
}

#endregion

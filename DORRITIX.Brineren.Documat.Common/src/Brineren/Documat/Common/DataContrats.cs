using System;
using System.Runtime.Serialization;

namespace DORRITIX.Brineren.Documat.Common
{
    /// <summary>
    /// Classe de description de la version du service.
    /// </summary>
    [DataContract]
    public class ServiceVersion
    {
        /// <summary>
        /// Only the properties carry [DataMember], so the wire names are the property names, and
        /// renaming one changes the contract.
        /// </summary>
        private string version;
        private string serverName;
        private string databaseName;

        /// <summary>
        /// La version
        /// </summary>
        [DataMember]
        public string Version
        {
            get { return version; }
            set { version = value; }
        }
        /// <summary>
        /// Le nom du serveur
        /// </summary>
        [DataMember]
        public string ServerName
        {
            get { return serverName; }
            set { serverName = value; }
        }
        /// <summary>
        /// Le nom de la base de données
        /// </summary>
        [DataMember]
        public string DatabaseName
        {
            get { return databaseName; }
            set { databaseName = value; }
        }
    }

    /// <summary>
    /// Classe de description du contexte.
    /// </summary>
    [DataContract]
    public class Context
    {
        /// <summary>
        /// L'identifiant de l'utilisateur (user_id)
        /// </summary>
        [DataMember]
        public int UserId { get; set; }
        /// <summary>
        /// L'identifiant de la langue choisie par l'utilisateur (lng_id)
        /// </summary>
        [DataMember]
        public int LngID { get; set; }
        /// <summary>
        /// L'identifiant de la langue secondaire choisie par l'administrateur (lng_id)
        /// </summary>
        [DataMember]
        public int Lng2ID { get; set; }
        /// <summary>
        /// L'identifiant de la session (sess_id)
        /// </summary>
        [DataMember]
        public int SessionId { get; set; }
        /// <summary>
        /// Le track information du log
        /// </summary>
        [DataMember]
        public long TrackInfo { get; set; }
        
        /// <summary>
        /// Used for log lines, so TrackInfo appears next to the ids it was recorded with.
        /// </summary>
        public override string ToString()
        {
            return String.Format("UserId : {0}, LngId:{1}, Lng2Id:{2}, SessionId:{3}, TrackInfo:{4}"
                , this.UserId, this.LngID, this.Lng2ID, this.SessionId, this.TrackInfo);
        }
        
    }
    /// <summary>
    /// Classe de description du contexte de navigation.
    /// </summary>
    [DataContract]
    public class NavigationContext
    {
        /// <summary>
        /// La description de ou l'on se situe
        /// </summary>
        [DataMember]
        public NavStep Step { get; set; }
        /// <summary>
        /// Le code du manufacturer selectionné
        /// </summary>
        [DataMember]
        public string ManufacturerID { get; set; }
        /// <summary>
        /// La route courante dans la liste des mainmenus
        /// </summary>
        [DataMember]
        public string SiteMapCurrentNode { get; set; }
        /// <summary>
        /// La référence de la pièce sélectionnée
        /// </summary>
        [DataMember]
        public string PartReference { get; set; }
        /// <summary>
        /// Le contenu de la pièce sélectionnée
        /// </summary>
        [DataMember]
        public string PartDescription { get; set; }
        /// <summary>
        /// Le code du model sélectionné
        /// </summary>
        [DataMember]
        public string ModelCode { get; set; }
        /// <summary>
        /// La référence commerciale du model sélectionné
        /// </summary>
        [DataMember]
        public string ModelCommercialRef { get; set; }
        /// <summary>
        /// La référence technique du model sélectionné
        /// </summary>
        [DataMember]
        public string ModelTechnicalRef { get; set; }
        /// <summary>
        /// Le code de la version sélectionnée
        /// </summary>
        [DataMember]
        public string ModelVersionCode { get; set; }
        /// <summary>
        /// Le contenu de la version sélectionnée
        /// </summary>
        [DataMember]
        public string ModelDesignation { get; set; }
        /// <summary>
        /// Le code du document sélectionnée
        /// </summary>
        [DataMember]
        public string DocumentName { get; set; }
        /// <summary>
        /// Le code du document sélectionnée
        /// </summary>
        [DataMember]
        public string DocumentDescription { get; set; }

        /// <summary>
        /// Step, ManufacturerID, SiteMapCurrentNode, ModelTechnicalRef and ModelDesignation are
        /// left out of this text.
        /// </summary>
        public override string ToString()
        {
            return String.Format("PartReference : {0}, PartDescription:{1}, ModelCode:{2}, ModelCommercialRef:{3}, ModelVersionCode:{4}, DocumentName:{5}, DocumentDescription:{6}", 
                this.PartReference, this.PartDescription, this.ModelCode, this.ModelCommercialRef, this.ModelVersionCode, this.DocumentName, this.DocumentDescription);
        }
    }
    /// <summary>
    /// Classe de description de l'utilisateur.
    /// </summary>
    [DataContract]
    public class UserContext
    {
        /// <summary>
        /// Le code du client
        /// </summary>
        [DataMember]
        public string ClientCode { get; set; }
        /// <summary>
        /// La raison sociale du client
        /// </summary>
        [DataMember]
        public string ClientSocial { get; set; }
        /// <summary>
        /// Le code de la division du client
        /// </summary>
        [DataMember]
        public string ClientDivCode { get; set; }
        /// <summary>
        /// La description de la division du client
        /// </summary>
        [DataMember]
        public string ClientDescriptionDiv { get; set; }
        /// <summary>
        /// Le code de l'utilisateur
        /// </summary>
        [DataMember]
        public string UserCode { get; set; }
        /// <summary>
        /// Le nom de l'utilisateur
        /// </summary>
        [DataMember]
        public string UserName { get; set; }
        /// <summary>
        /// Le prénom de l'utilisateur
        /// </summary>
        [DataMember]
        public string UserFirstName { get; set; }
        /// <summary>
        /// L'email de l'utilisateur
        /// </summary>
        [DataMember]
        public string UserEmail { get; set; }
        /// <summary>
        /// Si l'utilisateur est d'origine constructeur
        /// </summary>
        [DataMember]
        public bool IsManufacturer { get; set; }

        /// <summary>
        /// The labels do not all match the properties. ClientDescriptionDiv is printed as
        /// "ClientDescriptionCode" and UserFirstName as "UserSurName". IsManufacturer is omitted.
        /// </summary>
        public override string ToString()
        {
            return String.Format("ClientCode : {0}, ClientSocial:{1}, ClientDivCode:{2}, ClientDescriptionCode:{3}, UserCode:{4}, UserName:{5}, UserSurName:{6}, UserEmail:{7}",
                this.ClientCode, this.ClientSocial, this.ClientDivCode, this.ClientDescriptionDiv, this.UserCode, this.UserName, this.UserFirstName, this.UserEmail);
        }
    }
}

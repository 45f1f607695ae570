using System;

namespace ZenraRa.Messages.Mandate
{
    /// <summary>
    /// Classe pour le message de vérification de l état du mandat
    /// </summary>
    public class CheckMandateIsWaitMessage
    {
        /// <summary>
        /// Constructeur
        /// </summary>
        public CheckMandateIsWaitMessage(int ManufacturerId, string OrderMission, Action<Nullable<int>> callback)
        {
            // Parameter names shadow the properties, so the this. qualifier is required; without
            // it the assignments would write back to the parameters.
            this.Callback = callback;
            this.ManufacturerId = ManufacturerId;
            this.OrderMission = OrderMission;
        }

        /// <summary>
        /// Callback pour un resultat de type entier
        /// </summary>
        public Action<Nullable<int>> Callback { get; set; }

        /// <summary>
        /// Property Id Fabriquant
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Property OrderMission
        /// </summary>
        public string OrderMission { get; set; }
    }
}

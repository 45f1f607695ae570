namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    using System;

    /// <summary>
    /// POCO TranslationDtodata.
    /// </summary>
    public class TranslationDto
    {
        /// <summary>
        /// Gets or sets Namespace.
        /// </summary>
        public string Namespace { get; set; }

        /// <summary>
        /// Gets or sets Class.
        /// </summary>
        public string Class { get; set; }

        /// <summary>
        /// Gets or sets Key.
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// Gets or sets LngId.
        /// </summary>
        public int LngId { get; set; }

        /// <summary>
        /// Gets or sets Value.
        /// </summary>
        public string Value { get; set; }
        
        /// <summary>
        /// DateUpdate is non-nullable, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime DateUpdate { get; set; }

        /// <summary>
        /// ToString method.
        /// </summary>
        /// <returns>String value</returns>
        public override string ToString()
        {
            // Class and DateUpdate are left out, e.g. "Ns Key 2 Text". A null Namespace gives a
            // leading space.
            return this.Namespace + " " + this.Key + " " + this.LngId.ToString() + " " + this.Value;
        }
    }
}

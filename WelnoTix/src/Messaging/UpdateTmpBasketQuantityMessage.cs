namespace WelnoTix.Messaging
{
    /// <summary>
    ///     Update a temporary basket quantity
    /// </summary>
    public class UpdateTmpBasketQuantityMessage
    {
        #region Ctor

        /// <summary>
        ///     Initializes a new instance of the <see cref="UpdateTmpBasketQuantityMessage" /> class.
        /// </summary>
        /// <param name="quantity">The quantity.</param>
        public UpdateTmpBasketQuantityMessage(int quantity)
        {
            // The quantity is stored as given. Zero and negative values are not rejected.
            this.Quantity = quantity;
        }

        #endregion

        #region Properties

        /// <summary>
        ///     Gets or sets the quantity.
        /// </summary>
        /// <value>The quantity.</value>
        public int Quantity { get; set; }

        #endregion
    }
}

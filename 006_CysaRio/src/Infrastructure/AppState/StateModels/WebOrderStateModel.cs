namespace CysaRio.Infrastructure.AppState.StateModels
{
    using MobileBackend.Contracts.PosApi;

    /// <summary>
    /// Class representing the state model of place web order
    /// </summary>
    public class WebOrderStateModel : ReceiptStateModel, IWebOrderStateModel
    {
        public WebOrderStateModel() : base(CartType.Order)
        {
        }

        /// <inheritdoc/>
        public string DeliveryMethod { get; set; }

        /// <inheritdoc/>
        public string DeliveryPointId { get; set; }

        /// <inheritdoc/>
        public Address StoreDeliveryAddress { get; set; }

        /// <inheritdoc/>
        public void ResetDeliveryInfo()
        {
            // Clears all three delivery fields together, so a later order never picks up a
            // delivery point or store address left over from an earlier method.
            this.DeliveryMethod = null;
            this.DeliveryPointId = null;
            this.StoreDeliveryAddress = null;
        }
    }
}

using System;
using CysaRio.Models.PosApi;
using Xamarin.CommunityToolkit.ObjectModel;

namespace CysaRio.Models.PurchaseHistory
{
    /// <summary>
    /// A receipt of the member's purchase history; Expanded shows its lines.
    /// </summary>
    public class PurchaseHistoryReceipt : ObservableObject
    {
        private bool _expanded;
        private bool _eligibleForReturn;

        public Receipt Receipt { get; set; }
        public bool Expanded { get => _expanded; set => SetProperty(ref _expanded, value); }
        public bool EligibleForReturn { get => _eligibleForReturn; set => SetProperty(ref _eligibleForReturn, value); }
    }

    /// <summary>
    /// One bought item with the date and store of its receipt.
    /// </summary>
    public class PurchaseHistoryReceiptItem
    {
        public DateTimeOffset Date { get; set; }
        public int Store { get; set; }
        public Item Item { get; set; }
    }
}

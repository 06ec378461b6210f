using System;
using MobileBackend.Contracts.PosApi;
using CysaRio.Models.Member;
using Xamarin.CommunityToolkit.ObjectModel;

namespace CysaRio.Models.PosApi
{
    /// <summary>
    /// A parked cart as listed by the parked receipts page; Receipt is loaded when it is expanded.
    /// </summary>
    public class SuspendedCart : ObservableObject
    {
        private Receipt _receipt;

        public CartIdentificator CartId { get; set; }
        public CartType CartType { get; set; }
        public string OperatorId { get; set; }
        public string OperatorFullName { get; set; }
        /// <summary>
        /// Only Receipt raises a change, so the expanded row updates when it arrives later. Set the
        /// other properties before the cart is bound. It stays null until loaded.
        /// </summary>
        public Receipt Receipt
        {
            get => _receipt;
            set => SetProperty(ref _receipt, value);
        }
        public string Tags { get; set; }
        public DateTime Created { get; set; }
        public string CashRegister { get; set; }
        public string ReferenceCode { get; set; }
        public decimal Subtotal { get; set; }
        public string MemberId { get; set; }
        public string MemberName { get; set; }
        public string MemberPhoneNumber { get; set; }
        public MemberExtended Member { get; set; }
    }
}

/*
 * Receipt shapes: a Receipt holds totals, UTC times, flags and ReceiptItem lines, and each line
 * holds an Article with its quantity and amounts. ReceiptIdentificator is the only type with
 * behaviour, turning tenant, store, POS and sequence numbers into one hyphen-joined key.
 */
using MobileBackend.Contracts.Common;
using System;

namespace MobileBackend.Contracts.ReceiptApi
{
    public class Article
    {
        public string EAN { get; set; }
        public string ItemNumber { get; set; }
        public string ItemText { get; set; }
        public string SizeText { get; set; }
        public string ColorText { get; set; }
        public string ColorId { get; set; }
        public string ColorCode { get; set; }
    }

    public class ODataReceiptsModel
    {
        public string Query { get; set; }
    }

    public class Receipt
    {
        /// <summary>
        /// The lowercase names id and cid are kept as declared, so name-based binding uses exactly
        /// these; cid is the structured ReceiptIdentificator.
        /// </summary>
        public string id { get; set; }
        public ReceiptIdentificator cid { get; set; }

        public decimal TotalAmount { get; set; }
        /// <summary>
        /// Starts as the shared empty array, so a new Receipt has non-null Items unless null is
        /// assigned.
        /// </summary>
        public ReceiptItem[] Items { get; set; } = Array.Empty<ReceiptItem>();

        public string LoyaltyId { get; set; }
        public string ExternalLoyaltyId { get; set; }
        public DateTimeOffset EndDateTimeUtc { get; set; }
        public DateTimeOffset BeginDateTimeUtc { get; set; }
        public string StoreName { get; set; }
        public string TimeZone { get; set; }
        public ReceiptFlags Flags { get; set; }
        public string Currency { get; set; }
        public string GLN { get; set; }
        public decimal SubtotalDiscount { get; set; }
    }

    public class ReceiptFlags
    {
        public bool HasWarranty { get; set; }
        public bool IsDeleted { get; set; }
    }

    public class ReceiptIdentificator
    {
        /// <summary>
        /// Leaves TenantId null and the three numbers at 0, for object initializers and binders
        /// that need a parameterless constructor.
        /// </summary>
        public ReceiptIdentificator()
        {
        }

        public ReceiptIdentificator(string tenantId, int storeNumber, int posNumber, int sequenceNumber)
        {
            TenantId = tenantId;
            StoreNumber = storeNumber;
            PosNumber = posNumber;
            SequenceNumber = sequenceNumber;
        }

        public int StoreNumber { get; set; }
        public int PosNumber { get; set; }
        public int SequenceNumber { get; set; }
        public string TenantId { get; set; }

        /// <summary>
        /// Joins the parts with hyphens, tenant first: tenant "t1", store 12, POS 3 and sequence
        /// 456 give "t1-12-3-456"; a null TenantId gives "-12-3-456".
        /// </summary>
        public override string ToString() => $"{TenantId}-{StoreNumber}-{PosNumber}-{SequenceNumber}";
    }

    public class ReceiptItem
    {
        public Article Article { get; set; }
        public ItemQuantity Quantity { get; set; }

        public decimal UnitPrice { get; set; }

        public decimal Total { get; set; }
        public decimal TotalExcludingSubtotalDiscount { get; set; }
        public decimal TotalDiscount { get; set; }
        public decimal TotalDiscountExcludingSubtotal { get; set; }
    }

    public class RenderedReceiptModel
    {
        public string Id { get; set; }
    }

    public class RenderedReceiptResponse
    {
        public bool IsSuccessStatusCode { get; set; }
        public string RequestAbsoluteUri { get; set; }
    }
}

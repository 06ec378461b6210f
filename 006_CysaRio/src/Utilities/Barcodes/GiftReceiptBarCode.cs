/*
 * Holds a gift-receipt barcode of type "02". It can be built from typed values or from the digit
 * groups of a parsed 35-digit code, and it renders EAN, price and expiry date, with no short form.
 */
using System;

namespace CysaRio.Utilities.Barcodes
{
    public class GiftReceiptBarCode : TalmevioBarCode
    {
        public string EAN { get; set; }

        public decimal Price { get; set; }

        public DateTime ValidTo { get; set; }

        public GiftReceiptBarCode(string ean, decimal price, DateTime validTo)
        {
            EAN = ean;
            Price = price;
            ValidTo = validTo;
        }

        internal GiftReceiptBarCode(string ean, string price, string validTo)
        {
            EAN = ean;
            // Price digits carry two implied decimals, so "00001250" becomes 12.50.
            Price = decimal.Parse(price) / 100M;
            ValidTo = ParseDateTime(validTo);
        }

        public override string GetCode()
        {
            // The EAN is left-padded to 16 digits, the price to 8 and the ddMMyy date to 6, which
            // fills 35 characters with the header and control digit.
            return FormatBarCode(FormatMetaFull(EAN), FormatPrice(Price), FormatDate(ValidTo));
        }

        public override string GetShortCode()
        {
            throw new NotSupportedException("Gift receipt barcodes have no short form.");
        }

        internal static bool IsMyTypeCode(string typeCode) => typeCode == "02";

        internal override string TypeCode => "02";
    }
}

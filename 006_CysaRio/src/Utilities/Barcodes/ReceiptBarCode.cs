/*
 * Represents a receipt reference barcode whose type code records the store/register digit split:
 * "00" for 4+4 and "10" for 5+3. It parses meta through the base class and renders full, short and
 * 12-digit checkmark forms.
 */
using System;

namespace CysaRio.Utilities.Barcodes
{
    public class ReceiptBarCode : ReceiptReferenceBarCode
    {
        internal static bool IsMyTypeCode(string typeCode)
        {
            return typeCode == "00" || typeCode == "10";
        }

        internal override string TypeCode
        {
            get
            {
                if (StoreNumIsFourDigit)
                {
                    return "00";
                }
                else
                {
                    return "10";
                }
            }
        }

        internal ReceiptBarCode(string meta, string typeCode) : base(typeCode == "00", false)
        {
            ParseReceiptReferenceMeta(meta);
        }

        public override string GetCode()
        {
            // The HHmm time is left-padded to 8 to fill the detail slot, so 14:30 gives
            // "00001430".
            return FormatBarCode(FormatMeta(), FormatTime(EndDateTime).PadLeft(8, '0'), FormatDate(EndDateTime));
        }

        public override string GetShortCode()
        {
            return FormatBarCodeShort(FormatMeta());
        }

        public string GetCheckmarkCode()
        {
            // Register 7 with ID 1234567 gives "07" plus "4567", framed by the current UTC day and
            // HHmm. A register above 99 makes 13 characters and throws.
            return FormatCheckmarkBarCode(FormatCheckmarkMeta(), DateTime.UtcNow);
        }
    }
}

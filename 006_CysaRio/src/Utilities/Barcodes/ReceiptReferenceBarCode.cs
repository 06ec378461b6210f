/*
 * Shared base for barcodes that reference a receipt by store, cash register and receipt ID, or by
 * a date in place of store and register. It packs these into a meta block and parses them back,
 * using either a 4+4 or a 5+3 store/register digit split. The flags are fixed by a constructor, so
 * one must run before ParseReceiptReferenceMeta fills Store, Cashregister or Date, and ID.
 */
using System;
using System.IO;
using System.Text;

namespace CysaRio.Utilities.Barcodes
{
    public abstract class ReceiptReferenceBarCode : TalmevioBarCode
    {
        public int Store { get; private set; }

        public int Cashregister { get; private set; }

        public string Date { get; private set; }

        public int ID { get; private set; }

        /// <summary>
        /// Only the value constructor sets this, so parsed instances keep default(DateTime).
        /// </summary>
        public DateTime EndDateTime { get; }

        internal bool StoreNumIsFourDigit { get; }
        internal bool MetaHasDate { get; }

        /// <summary>
        /// Parse-path constructor: the flags come from the barcode's type code, and the fields are
        /// filled afterwards.
        /// </summary>
        protected ReceiptReferenceBarCode(bool storeNumIsFourDigit, bool metaHasDate)
        {
            StoreNumIsFourDigit = storeNumIsFourDigit;
            MetaHasDate = metaHasDate;
        }

        protected ReceiptReferenceBarCode(bool storeNumIsFourDigit, int store, int cashregister, int id, DateTime endDateTime)
        {
            Store = store;
            Cashregister = cashregister;
            ID = id > 0 ? id : 0; // For å håndtere negativ ID for ekstern transaksjon på midlertidig debitt kvittering.
            EndDateTime = endDateTime;

            StoreNumIsFourDigit = storeNumIsFourDigit;

            // Re-picks the split from the actual digit counts. Store 12345 with register 12 cannot
            // fit 4+4, so the flag switches to 5+3 and the meta starts "12345" plus "012".
            if (StoreNumIsFourDigit)
            {
                if(Store.ToString().Length > 4)
                {
                    if(Cashregister.ToString().Length < 4)
                    {
                        StoreNumIsFourDigit = false;    // attempt to change store id.4 to .5 and cashregister id.4 to .3
                    }
                }
            }

            // The reverse case: register 1234 with store 123 moves to 4+4, giving "0123" plus
            // "1234".
            if (!StoreNumIsFourDigit)
            {
                if (Cashregister.ToString().Length > 3)
                {
                    if (Store.ToString().Length < 5)
                    {
                        StoreNumIsFourDigit = true;    // attempt to change store id.5 to .4 and cashregister id.3 to .4 
                    }
                }
            }

        }

        protected string FormatMeta(string customData)
        {
            var meta = new System.Text.StringBuilder();
            if (MetaHasDate)
            {
                // In the date path, the date right-padded to 9 plus 8 ID digits makes 17
                // characters rather than 16.
                meta.Append(Date.PadRight(9, '0'));
            }
            else if (StoreNumIsFourDigit)
            {
                meta.Append(Store.ToString().PadLeft(4, '0'));
                meta.Append(Cashregister.ToString().PadLeft(4, '0'));
            }
            else
            {
                meta.Append(Store.ToString().PadLeft(5, '0'));
                meta.Append(Cashregister.ToString().PadLeft(3, '0'));
            }
            // PadLeft never truncates, so an ID longer than 8 digits lengthens the meta, and the
            // length check in FormatBarCode then throws.
            meta.Append(customData.PadLeft(8, '0'));
            return meta.ToString();
        }

        protected string FormatCheckmarkMeta()
        {
            var meta = new System.Text.StringBuilder();


            // The register padded to 2 plus the last four digits of the 8-padded ID make 6 digits,
            // so register 3 with ID 98765 yields "03" plus "8765".
            meta.Append(Cashregister.ToString().PadLeft(2, '0'));
            string paddedId = this.ID.ToString().PadLeft(8, '0');
            meta.Append(paddedId.Substring(4));
            return meta.ToString();
        }

        protected string FormatMeta()
        {
            return FormatMeta(ID.ToString());
        }

        protected void ParseReceiptReferenceMeta(string meta)
        {
            // For å håndtere negativ ID for ekstern transaksjon på midlertidig debitt kvittering.
            if (meta.Length != 16 && meta.Length != 17) //16 is the expected length of meta data, 17 is in case of negative ID which increases the length of ID by 1 sign(-).
            {
                throw new InvalidDataException("Unknown metadata " + meta);
            }

            try
            {
                if (MetaHasDate)
                {
                    // Date mode reads only six date characters, and Store and Cashregister stay 0.
                    Date = meta.Substring(0, 6);
                }
                else if (StoreNumIsFourDigit)
                {
                    Store = Convert.ToInt32(meta.Substring(0, 4));
                    Cashregister = Convert.ToInt32(meta.Substring(4, 4));
                }
                else
                {
                    Store = Convert.ToInt32(meta.Substring(0, 5));
                    Cashregister = Convert.ToInt32(meta.Substring(5, 3));
                }

                // For å håndtere negativ ID for ekstern transaksjon på midlertidig debitt kvittering.
                if (meta.Length == 16)
                {
                    ID = Convert.ToInt32(meta.Substring(8, 8));
                }
                else if (meta.Length >= 17)
                {
                    // A 17-character meta reads the ID from index 9, skipping the character at
                    // index 8.
                    ID = Convert.ToInt32(meta.Substring(9, 8));
                }
            }
            catch (Exception)
            {
                // Non-numeric or out-of-range digits surface as the same exception as a wrong
                // length.
                throw new InvalidDataException("Unknown metadata " + meta);
            }
        }
    }
}

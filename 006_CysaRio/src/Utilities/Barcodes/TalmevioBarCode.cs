/*
 * Base for the store's numeric barcodes, which start with "22", a two-digit type code and a meta
 * block. The full form is 35 digits ending in a square-root control digit, and the short form is
 * 20 or 21 digits. Subclasses supply TypeCode and call the protected formatters. The static Parse
 * matches either regex, checks the control digit on the full form, and hands the groups to the
 * subclass chosen by type code.
 */
using System;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;

namespace CysaRio.Utilities.Barcodes
{
    public abstract class TalmevioBarCode
    {
        /// <summary>
        /// 4 header + 16 meta + 8 detail + 6 date + 1 control make 35 digits, and an optional
        /// leading 0 is accepted.
        /// </summary>
        public static Regex Talmevio35BarCode = new Regex(@"^0?22(?<type>[0-9]{2})(?<meta>[0-9]{16})(?<detail>[0-9]{8})(?<date>[0-9]{6})(?<control>[0-9]{1})$");

        /// <summary>
        /// The short form has no detail, date or control digit, and its meta may be 16 or 17
        /// digits.
        /// </summary>
        public static Regex TalmevioShortBarCode = new Regex(@"^22(?<type>[0-9]{2})(?<meta>[0-9]{16,17})$");

        public abstract string GetCode();

        public abstract string GetShortCode();

        public override string ToString()
        {
            return GetCode();
        }

        internal abstract string TypeCode { get; }

        private string FormatHeader()
        {
            return "22" + TypeCode;
        }

        protected string FormatBarCode(string meta, string price, string date)
        {
            var barCode = new System.Text.StringBuilder();
            barCode.Append(FormatHeader());
            barCode.Append(meta);
            barCode.Append(price);
            barCode.Append(date);

            // The control digit is computed over the 34 characters appended so far, so it must be
            // appended last.
            barCode.Append(CalculateControlDigit(barCode.ToString()));

            // Any over-long part pushes the total past 35 and throws here rather than producing a
            // wrong code.
            if (barCode.Length != 35)
            {
                throw new InvalidDataException("Invalid barcode format, some data might be too long: " + barCode);
            }

            return barCode.ToString();
        }

        protected string FormatBarCodeShort(string meta)
        {
            var barCode = new System.Text.StringBuilder();
            barCode.Append(FormatHeader());
            barCode.Append(meta);
            

            if (barCode.Length != 20 && barCode.Length != 21)
            {
                throw new InvalidDataException("Invalid barcode format, some data might be too long: " + barCode);
            }

            return barCode.ToString();
        }

        protected string FormatMetaFull(string customData)
        {
            return customData.PadLeft(16, '0');
        }

        protected string FormatCheckmarkBarCode(string meta,DateTime date)
        {
            var barCode = new System.Text.StringBuilder();
            // Day (dd), meta and HHmm all come from the same DateTime, and 2 + meta + 4 must equal
            // 12.
            barCode.Append(string.Format("{0:dd}", date));
            barCode.Append(meta);
            barCode.Append(string.Format("{0:HHmm}", date));
            if (barCode.Length != 12)
            {
                throw new InvalidDataException("Invalid barcode format, some data might be too long: " + barCode);
            }

            return barCode.ToString();
        }

        /// <summary>
        /// Formats to two decimals, strips the separator whether it is "." or ",", and pads to 8.
        /// So 12.5 becomes "12.50" and then "00001250", and 0.5 becomes ".50" and then "00000050".
        /// </summary>
        protected string FormatPrice(decimal price)
        {
            // As of current TALMEVIO Policy: Price should be rounded to 2 decimals
            return String.Format("{0:#.00}", price).Replace(",", "").Replace(".", "").PadLeft(8, '0');
        }

        /// <summary>
        /// Inverse of FormatPrice: "00001250" gives 12.50.
        /// </summary>
        protected decimal ParsePrice(string price)
        {
            return decimal.Parse(price) / 100M;
        }

        protected string FormatDate(DateTime date)
        {
            return string.Format("{0:ddMMyy}", date);
        }

        protected string FormatTime(DateTime date)
        {
            return String.Format("{0:HHmm}", date);
        }

        protected DateTime ParseDateTime(string date)
        {
            var DateParsingFormat = "ddMMyy";
            DateTime dateTime;
            try
            {
                dateTime = DateTime.ParseExact(date, DateParsingFormat, CultureInfo.InvariantCulture);
            }
            catch (Exception ex)
            {
                // Any parse failure, including null or wrong-length text, is rethrown with the
                // original exception kept as the inner exception.
                throw new InvalidDataException("Invalid barcode date. Was " + date + " expected format '" + DateParsingFormat + "'", ex);
            }

            return dateTime;
        }

        private static string CalculateControlDigit(string data)
        {
            // Takes square roots repeatedly until the integer part is one digit. For example,
            // 10000 goes to 100, then 10, then 3.16, giving "3".
            double sqrt = Math.Sqrt(double.Parse(data));
            while (((int)sqrt).ToString().Length > 1)
            {
                sqrt = Math.Sqrt(sqrt);
            }
            return ((int)sqrt).ToString();
        }

        public static TalmevioBarCode Parse(string barcode)
        {
            // Null, empty or unmatched text yields null, while a full code with a wrong control
            // digit throws.
            if (string.IsNullOrEmpty(barcode))
            {
                return null;
            }

            string typecode;
            string meta;
            string detail = null;
            string date = null;

            Regex regex = Talmevio35BarCode;
            if (regex.IsMatch(barcode))
            {
                Match match = regex.Match(barcode);

                typecode = match.Groups["type"].ToString();
                meta = match.Groups["meta"].ToString();
                detail = match.Groups["detail"].ToString();
                date = match.Groups["date"].ToString();

                string controlDigit = match.Groups["control"].ToString();
                // Drops only the last character, so a leading 0 stays in but does not change the
                // parsed number.
                string expectedControlDigit = CalculateControlDigit(barcode.Substring(0, barcode.Length - 1));
                if (controlDigit != expectedControlDigit)
                {
                    throw new InvalidDataException("Barcode is invalid, checksum invalid. Was " + controlDigit + " expected " + expectedControlDigit + " for barcode " + barcode);
                }
            }
            else
            {
                regex = TalmevioShortBarCode;
                if (regex.IsMatch(barcode))
                {
                    Match match = regex.Match(barcode);

                    typecode = match.Groups["type"].ToString();
                    meta = match.Groups["meta"].ToString();
                }
                else
                {
                    return null;
                }
            }

            // "00" and "10" go to ReceiptBarCode and "02" to GiftReceiptBarCode, and any other
            // type code returns null.
            if (ReceiptBarCode.IsMyTypeCode(typecode))
            {
                return new ReceiptBarCode(meta, typecode);
            }
            else if (GiftReceiptBarCode.IsMyTypeCode(typecode))
            {
                return new GiftReceiptBarCode(meta, detail, date);
            }
            else
            {
                return null;
            }
        }
    }
}

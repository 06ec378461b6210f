/*
 * Two independent helpers turn scanned QR text into values: one pulls a number out of a Vipps
 * payment URL, and the other deserializes a JSON payload into VelmenixQrCode. Both return null
 * instead of throwing on input they do not recognise.
 */
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Text.RegularExpressions;

namespace CysaRio.Utilities.Barcodes
{
    public static class QrCodeParser
    {
        public static string ParseVippsQr(string qrCode)
        {
            var vippsUrlRegex = new Regex("https://qr\\.vipps\\.no/[0-9]+/[0-9]+/[0-9]+/[0-9]+/[0-9]+\\?v=[0-9]+");
            if (!string.IsNullOrWhiteSpace(qrCode) && vippsUrlRegex.Match(qrCode).Success)
            {
                // Takes the last path segment before the query, so a URL ending "/12345?v=1"
                // yields "+12345".
                var code = qrCode.Split("/").Last().Split("?").First();
                return "+" + code;
            }
            else
            {
                return null;
            }
        }

        public static VelmenixQrCode ParseVelmenixQrCode(string codeToDeserialize)
        {
            try
            {
                // Any exception, including one from malformed JSON, is caught below and reported
                // as null.
                return JsonConvert.DeserializeObject<VelmenixQrCode>(codeToDeserialize);
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}

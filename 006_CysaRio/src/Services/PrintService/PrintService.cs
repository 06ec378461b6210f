/*
 * Sends receipt markup to a printer, either directly over HTTPS or through the injected Epson
 * service, and hands out the configured printer list. The direct path wraps the markup in a SOAP
 * envelope and posts it to the printer's ePOS service endpoint. It then reads the success and code
 * attributes of the reply's response element. Every failure, whether an HTTP status, an error
 * reported by the printer or an exception, is logged as a warning and returned as false rather
 * than thrown.
 */
using Microsoft.Extensions.Logging;
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.LoggerService;
using CysaRio.Infrastructure.Telemetry;
using CysaRio.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace CysaRio.Services.PrintService
{
    public class PrintService : IPrintService
    {
        private readonly IEpsonService _epsonService;
        private readonly ILoggerService _loggerService;
        public PrintService(IEpsonService epsonService, ILoggerService loggerService)
        {
            _epsonService = epsonService;
            _loggerService = loggerService;
        }

        public List<EpsonPrinter> GetAvailablePrinters() => EpsonPrinterSettings.AvailableEpsonPrinters;

        /// <summary>
        /// Returns true only when the printer answers 200 OK with a response element whose success
        /// attribute reads as true. Every other outcome gives false.
        /// </summary>
        public async Task<bool> Print(string printableReceipt, string ipAddress)
        {
            try
            {
                var client = new HttpClient(new HttpClientHandler
                {
                    ServerCertificateCustomValidationCallback =
                        (HttpRequestMessage sender,
                        X509Certificate2 cert,
                        X509Chain chain,
                        System.Net.Security.SslPolicyErrors sslPolicyErrors) =>
                        {
                            return true;
                        }
                });

                // printableReceipt is inserted verbatim into the SOAP body, so it must already be
                // well-formed XML markup for the request to be valid.
                var content = new StringContent(
                    $"<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>{printableReceipt}</s:Body></s:Envelope>",
                    Encoding.UTF8,
                    "application/xml");
                var result = await client.PostAsync(
                    new Uri($"https://{ipAddress}/cgi-bin/epos/service.cgi?devid=local_printer&timeout=2000"),
                    content);

                // Only 200 counts as success here, so other 2xx codes such as 202 are also logged
                // and reported as failure.
                if (result.StatusCode != HttpStatusCode.OK)
                {
                    // Loggning
                    var properties = new Dictionary<string, string>
                    {
                        { "StatusCode", result.StatusCode.ToString() },
                    };
                    _loggerService.LogWarning(LoggerEventIds.EpsonServicePrintErrorCode, "EpsonPrinterService Print ErrorCode", properties);

                    return false;
                }

                // Try to parse the response
                var fullResponse = XDocument.Parse(result.Content.ReadAsStringAsync().Result);
                // Matching by local name ignores any namespace prefix. More than one response
                // element makes SingleOrDefault throw, which the catch below turns into false.
                var responseNode = fullResponse.DescendantNodes().OfType<XElement>().SingleOrDefault(n => n.Name.LocalName.Equals("response"));

                if (responseNode == null)
                {
                    return false;
                }

                var isPrintSuccess = responseNode.Attribute("success")?.Value;

                // Convert.ToBoolean turns a missing attribute (null) into false and accepts "true"
                // in any letter case. Any other text throws FormatException and ends in the catch
                // block.
                if (result.IsSuccessStatusCode && Convert.ToBoolean(isPrintSuccess))
                {
                    return true;
                }

                // errorCode is null when the reply has no code attribute, and it is logged as it
                // is.
                var errorCode = responseNode.Attribute("code")?.Value;

                // Loggning
                var props = new Dictionary<string, string>
                    {
                        { "ErrorCode", errorCode },
                    };
                _loggerService.LogWarning(LoggerEventIds.EpsonServicePrintErrorCode, "EpsonPrinterService Print ErrorCode", props);

                return false;
            }
            catch (Exception ex)
            {
                // Loggning
                var properties = new Dictionary<string, string>
                {
                    { "Message", ex.Message?.ToString() ?? "" },
                };
                // Only the exception message is recorded, not its type or stack trace.
                _loggerService.LogWarning(LoggerEventIds.EpsonServicePrintException, "EpsonPrinterService Print Exception", properties);

                return false;
            }
        }

        /// <summary>
        /// This overload delegates entirely to the Epson service and adds no logging or error
        /// handling of its own.
        /// </summary>
        public Task<bool> Print(string receiptXML, EpsonPrinter epsonPrinter) => _epsonService.PrintEPOSXML(receiptXML, epsonPrinter);
    }
}

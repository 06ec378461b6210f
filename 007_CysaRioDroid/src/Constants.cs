/*
 * Holds the scanner broadcast action, the profile name, and the intent extra and command keys
 * shared by the scanner classes and the broadcast receivers.
 */
namespace CysaRio.Droid
{
    internal static class Constants
    {
        public static string scannerActionName = "com.example.mobilepos.ACTION";
        public static string scannerProfileName = "MobilePos";
        public static string dwdata = "com.symbol.datawedge.data_string";
        public static string dwSetConfigCommand = "SET_CONFIG";
        public static string dwction = "com.symbol.datawedge.api.ACTION";
        /// <summary>
        /// Static initializers run in textual order, so scannerActionName is already set when this
        /// copy of it is taken.
        /// </summary>
        public static string dwactionMobilePosA = scannerActionName;
        public static string dwScannerInputPlugin = "com.symbol.datawedge.api.SCANNER_INPUT_PLUGIN";
        public static string dwSuspendScanner = "DISABLE_PLUGIN";
        public static string dwResumeScanner = "ENABLE_PLUGIN";
        public static string pmData = "EXTRA_EVENT_DECODE_STRING_VALUE";
        public static string pmResult = "EXTRA_EVENT_DECODE_RESULT";
    }
}

/*
 * Holds the lowercase scanner manufacturer names the app supports, both as single properties and
 * as a list.
 */
using System.Collections.Generic;

namespace CysaRio.Droid.Scanner
{
    public static class SupportedScannerManufacture
    {
        #region read-only statics

        public static string Pointmobile => "pointmobile";
        public static string Zebra => "zebra technologies";
        public static string Datalogic => "datalogic";

        #endregion

        public static List<string> ManufacturerList
        {
            get
            {
                // A new list is built on each read, so callers may change it without affecting
                // later reads.
                List<string> list = new List<string>();
                list.Add(Pointmobile);
                list.Add(Zebra);
                list.Add(Datalogic);

                return list;

            }
        }
    }
}

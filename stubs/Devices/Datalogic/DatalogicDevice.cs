// Stand-in for the scan engine of a Datalogic device, behind the Datalogic SDK stand-in (Com.Datalogic.*):
// it keeps the configuration properties by id, the label suffix and the scan triggers, and sends a scan as
// the broadcast intent that the intent-output properties configure.
using System.Collections.Generic;
using Android.Content;
using Com.Datalogic.Decode.Configuration;

namespace Devices.Datalogic
{
    public static class DatalogicDevice
    {
        /// <summary>The property ids of the configuration that a scan follows.</summary>
        public const int KeyboardWedgeEnable = 70000;
        public const int IntentWedgeEnable = 200000;
        public const int IntentAction = 200001;
        public const int IntentCategory = 200002;
        public const int IntentDelivery = 200003;
        public const int IntentExtraBarcodeString = 200006;

        internal static readonly Dictionary<int, object> Properties = new Dictionary<int, object>
        {
            [KeyboardWedgeEnable] = true,
            [IntentWedgeEnable] = false,
            [IntentDelivery] = IntentDeliveryMode.Broadcast,
        };

        /// <summary>What the scanner appends to each label; the device ships with a line end.</summary>
        internal static string LabelSuffix = "\n";

        internal static readonly bool[] TriggersEnabled = { true, true, true };

        /// <summary>A trigger is pressed and a barcode read: sent as the configured intent while a trigger is enabled and intent output is on.</summary>
        public static bool Scan(string code)
        {
            Intent intent;
            lock (Properties)
            {
                if (System.Array.IndexOf(TriggersEnabled, true) < 0 || !(Properties.GetValueOrDefault(IntentWedgeEnable) is true)
                    || !Equals(Properties.GetValueOrDefault(IntentDelivery), IntentDeliveryMode.Broadcast)
                    || !(Properties.GetValueOrDefault(IntentAction) is string action))
                    return false;
                intent = new Intent(action);
                if (Properties.GetValueOrDefault(IntentCategory) is string category && category.Length > 0)
                    intent.AddCategory(category);
                intent.PutExtra((string)Properties.GetValueOrDefault(IntentExtraBarcodeString) ?? "com.datalogic.decode.intentwedge.barcode_string", code + LabelSuffix);
            }
            Android.App.Application.Context.SendBroadcast(intent);
            return true;
        }
    }
}

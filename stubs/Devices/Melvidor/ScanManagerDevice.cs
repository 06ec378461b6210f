// Stand-in for the Melvidor handheld's scanner engine behind the Java class device/sdk/ScanManager: it
// keeps the decode enable, the result type and the custom intent config (device/common/CustomIntentConfig,
// whose fields travel as the Java object's fields), and on a scan with the result type custom intent it
// broadcasts the configured intent with the decode extras.
using System.Collections.Generic;
using Android.Content;
using AndroidStandIn;

namespace Devices.Melvidor
{
    public static class ScanManagerDevice
    {
        const string ClassName = "device/sdk/ScanManager";

        /// <summary>The result type that sends each decode as the custom intent.</summary>
        public const int ResultCustomIntentEvent = 4;

        public const string ExtraDecodeResult = "EXTRA_EVENT_DECODE_RESULT";
        public const string ExtraDecodeStringValue = "EXTRA_EVENT_DECODE_STRING_VALUE";

        // The engine's settings are the device's, shared by every ScanManager instance.
        static int decodeEnable = 1;
        static int resultType;
        static readonly Dictionary<string, object> customIntentConfig = new Dictionary<string, object>
        {
            ["action"] = "device.scanner.DECODE_EVENT",
            ["category"] = Intent.CategoryDefault,
        };

        public static void Register()
        {
            JavaVM.Register(ClassName, "<init>", "()V", call => null);
            JavaVM.Register(ClassName, "aDecodeSetDecodeEnable", "(I)V", call =>
            {
                decodeEnable = (int)call.Args[0];
                return null;
            });
            JavaVM.Register(ClassName, "aDecodeGetDecodeEnable", "()I", call => decodeEnable);
            JavaVM.Register(ClassName, "aDecodeGetResultType", "()I", call => resultType);
            JavaVM.Register(ClassName, "aDecodeSetResultType", "(I)V", call =>
            {
                resultType = (int)call.Args[0];
                return null;
            });
            JavaVM.Register(ClassName, "aDecodeGetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V", call =>
            {
                var config = (JavaObject)call.Args[0];
                lock (customIntentConfig)
                    foreach (var field in customIntentConfig)
                        config.Fields[field.Key] = field.Value;
                return null;
            });
            JavaVM.Register(ClassName, "aDecodeSetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V", call =>
            {
                var config = (JavaObject)call.Args[0];
                lock (customIntentConfig)
                    foreach (var field in config.Fields)
                        customIntentConfig[field.Key] = field.Value;
                return null;
            });
            JavaVM.Register("device/common/CustomIntentConfig", "<init>", "()V", call => null);
        }

        /// <summary>The engine decodes a barcode: delivered only while decoding is enabled and the result type is the custom intent.</summary>
        public static bool Scan(string code)
        {
            if (decodeEnable != 1 || resultType != ResultCustomIntentEvent)
                return false;
            Intent intent;
            lock (customIntentConfig)
            {
                intent = new Intent((string)customIntentConfig["action"]);
                if (customIntentConfig.GetValueOrDefault("category") is string category)
                    intent.AddCategory(category);
            }
            intent.PutExtra(ExtraDecodeResult, true);
            intent.PutExtra(ExtraDecodeStringValue, code);
            Android.App.Application.Context.SendBroadcast(intent);
            return true;
        }
    }
}

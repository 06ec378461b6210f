// Stand-in for Android's android.provider.Settings: the settings screens' actions, and Secure.ANDROID_ID, a
// 64-bit id made once per installation and kept in a file under the data directory.
using System;
using System.IO;
using Android.Content;
using AndroidStandIn;

namespace Android.Provider
{
    public static class Settings
    {
        public const string ActionApplicationDetailsSettings = "android.settings.APPLICATION_DETAILS_SETTINGS";
        public const string ActionBluetoothSettings = "android.settings.BLUETOOTH_SETTINGS";

        public static class Secure
        {
            public const string AndroidId = "android_id";

            public static string GetString(ContentResolver resolver, string name)
            {
                if (name != AndroidId)
                    return null;
                var file = Path.Combine(Host.DataDirectory, "android_id");
                lock (typeof(Secure))
                {
                    if (!File.Exists(file))
                    {
                        Directory.CreateDirectory(Host.DataDirectory);
                        File.WriteAllText(file, Convert.ToHexString(System.Security.Cryptography.RandomNumberGenerator.GetBytes(8)).ToLowerInvariant());
                    }
                    return File.ReadAllText(file).Trim();
                }
            }
        }
    }
}

// Stand-in for Android's android.bluetooth: the adapter with the devices paired with this handheld. The
// paired devices come from the BLUETOOTH_BONDED setting ("Name=AA:BB:CC:DD:EE:FF;..."), by default one Epson
// receipt printer; BLUETOOTH_ENABLED=0 turns Bluetooth off.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Android.Bluetooth
{
    [Register("android/bluetooth/BluetoothAdapter", DoNotGenerateAcw = true)]
    public sealed class BluetoothAdapter : Java.Lang.Object
    {
        public const string ActionRequestEnable = "android.bluetooth.adapter.action.REQUEST_ENABLE";

        static readonly BluetoothAdapter adapter = new BluetoothAdapter();

        BluetoothAdapter()
        {
        }

        public static BluetoothAdapter DefaultAdapter => adapter;

        public bool IsEnabled => Environment.GetEnvironmentVariable("BLUETOOTH_ENABLED") != "0";

        /// <summary>
        /// Devices are listed even when BLUETOOTH_ENABLED=0, unlike Android, which gives an empty
        /// set while Bluetooth is off.
        /// </summary>
        public ICollection<BluetoothDevice> BondedDevices =>
            (Environment.GetEnvironmentVariable("BLUETOOTH_BONDED") ?? "TM-P20_000452=00:01:90:C2:7E:4A")
                .Split(';', StringSplitOptions.RemoveEmptyEntries)
                .Select(d => d.Split('='))
                .Select(d => new BluetoothDevice(d[0], d[1]))
                .ToList();
    }

    [Register("android/bluetooth/BluetoothDevice", DoNotGenerateAcw = true)]
    public sealed class BluetoothDevice : Java.Lang.Object
    {
        internal BluetoothDevice(string name, string address)
        {
            Name = name;
            Address = address;
        }

        public string Name { get; }

        public string Address { get; }
    }

    [Register("android/bluetooth/BluetoothManager", DoNotGenerateAcw = true)]
    public sealed class BluetoothManager : Java.Lang.Object
    {
        internal static readonly BluetoothManager Instance = new BluetoothManager();

        BluetoothManager()
        {
        }

        public BluetoothAdapter Adapter => BluetoothAdapter.DefaultAdapter;
    }
}

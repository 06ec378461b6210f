// Stand-in for the Datalogic SDK (Com.Datalogic.*; no binding of it is in the tree): the members that the
// app's DatalogicScanner calls, working on the device stand-in DatalogicDevice.
using System.Collections.Generic;
using Devices.Datalogic;

namespace Com.Datalogic.Device.Configuration
{
    public class ConfigurationManager
    {
        readonly Dictionary<int, object> pending = new Dictionary<int, object>();

        public ConfigurationManager(Android.Content.Context context)
        {
        }

        public Property GetPropertyById(int id) => new Property(id, pending);

        /// <summary>Applies the values set since the last commit; 0 is success.</summary>
        public int Commit()
        {
            lock (DatalogicDevice.Properties)
                foreach (var value in pending)
                    DatalogicDevice.Properties[value.Key] = value.Value;
            pending.Clear();
            return 0;
        }
    }

    public class Property
    {
        readonly int id;
        readonly Dictionary<int, object> pending;

        internal Property(int id, Dictionary<int, object> pending)
        {
            this.id = id;
            this.pending = pending;
        }

        public void Set(bool value) => pending[id] = value;

        public void Set(string value) => pending[id] = value;

        public void Set(Com.Datalogic.Decode.Configuration.IntentDeliveryMode value) => pending[id] = value;
    }
}

namespace Com.Datalogic.Device.Input
{
    public class KeyboardManager
    {
        public IList<Trigger> AvailableTriggers
        {
            get
            {
                var triggers = new List<Trigger>();
                for (int i = 0; i < DatalogicDevice.TriggersEnabled.Length; i++)
                    triggers.Add(new Trigger(i));
                return triggers;
            }
        }
    }

    public class Trigger
    {
        readonly int index;

        internal Trigger(int index)
        {
            this.index = index;
        }

        public bool SetEnabled(bool enable)
        {
            lock (DatalogicDevice.Properties)
                DatalogicDevice.TriggersEnabled[index] = enable;
            return true;
        }
    }
}

namespace Com.Datalogic.Decode
{
    public class BarcodeManager
    {
    }
}

namespace Com.Datalogic.Decode.Configuration
{
    public enum IntentDeliveryMode
    {
        StartActivity,
        StartService,
        Broadcast,
    }

    public class ScannerProperties
    {
        public FormatProperties Format { get; } = new FormatProperties();

        public static ScannerProperties Edit(BarcodeManager manager)
        {
            var properties = new ScannerProperties();
            properties.Format.LabelSuffix.Set(DatalogicDevice.LabelSuffix);
            return properties;
        }

        /// <summary>Writes the edited properties to the scanner; 0 is success.</summary>
        public int Store(BarcodeManager manager, bool save)
        {
            lock (DatalogicDevice.Properties)
                DatalogicDevice.LabelSuffix = Format.LabelSuffix.Get();
            return 0;
        }
    }

    public class FormatProperties
    {
        public TextProperty LabelSuffix { get; } = new TextProperty();
    }

    public class TextProperty
    {
        string value;

        public string Get() => value;

        public void Set(string value) => this.value = value;
    }
}

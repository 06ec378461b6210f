// Stand-in for Android's part in starting the app: reads the app's AndroidManifest.xml (package, permissions,
// application class, activities and their intent filters; the [Application], [Activity] and [IntentFilter]
// attributes of the app's classes are merged in, as the Android build does), registers the device
// stand-ins, then starts the application and its MAIN/LAUNCHER activity.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using AndroidStandIn;

namespace Android.Launcher
{
    public static class Launcher
    {
        static readonly XNamespace android = "http://schemas.android.com/apk/res/android";

        /// <summary>Starts the app as the home screen does and returns its screen once it has settled.</summary>
        public static Screen Start(string manifestPath = null)
        {
            manifestPath ??= Environment.GetEnvironmentVariable("ANDROID_MANIFEST") ?? Path.Combine(AppContext.BaseDirectory, "AndroidManifest.xml");
            Install(manifestPath);
            Devices.DeviceSetup.RegisterAll();
            Devices.Prisavio.PrisavioTerminal.Register();
            Package.Launch();
            MainThread.Settle();
            return new Screen();
        }

        static void Install(string manifestPath)
        {
            var manifest = XDocument.Load(manifestPath).Root;
            var types = AppTypes().ToList();
            Package.Name = (string)manifest.Attribute("package") ?? Package.Name;
            foreach (var permission in manifest.Elements("uses-permission"))
                Package.Permissions.Add((string)permission.Attribute(android + "name"));

            var application = manifest.Element("application");
            var applicationType = Find(types.Where(t => typeof(Application).IsAssignableFrom(t)), (string)application?.Attribute(android + "name"),
                t => t.GetCustomAttribute<ApplicationAttribute>()?.Name)
                ?? types.FirstOrDefault(t => typeof(Application).IsAssignableFrom(t) && t.GetCustomAttribute<ApplicationAttribute>() != null);
            Package.ApplicationType = applicationType;
            Package.Label = (string)application?.Attribute(android + "label") ?? applicationType?.GetCustomAttribute<ApplicationAttribute>()?.Label ?? Package.Label;

            var activities = types.Where(t => typeof(Activity).IsAssignableFrom(t) && !t.IsAbstract).ToList();
            foreach (var element in application?.Elements("activity") ?? Enumerable.Empty<XElement>())
            {
                var type = Find(activities, (string)element.Attribute(android + "name"), t => t.GetCustomAttribute<ActivityAttribute>()?.Name)
                    ?? throw new InvalidOperationException("The manifest's activity " + element.Attribute(android + "name") + " is no class of the app.");
                var entry = Entry(type);
                entry.Name = (string)element.Attribute(android + "name");
                entry.NoHistory |= (string)element.Attribute(android + "noHistory") == "true";
                if (Enum.TryParse<Android.Content.PM.LaunchMode>((string)element.Attribute(android + "launchMode"), true, out var mode))
                    entry.LaunchMode = mode;
                foreach (var filter in element.Elements("intent-filter"))
                {
                    var intentFilter = new IntentFilter();
                    foreach (var action in filter.Elements("action"))
                        intentFilter.AddAction((string)action.Attribute(android + "name"));
                    foreach (var category in filter.Elements("category"))
                        intentFilter.AddCategory((string)category.Attribute(android + "name"));
                    // Only scheme and host of a data element are read, the host with no port.
                    // Android's port, path and mimeType attributes are ignored in this stub.
                    foreach (var data in filter.Elements("data"))
                    {
                        if (data.Attribute(android + "scheme") != null)
                            intentFilter.AddDataScheme((string)data.Attribute(android + "scheme"));
                        if (data.Attribute(android + "host") != null)
                            intentFilter.AddDataAuthority((string)data.Attribute(android + "host"), null);
                    }
                    entry.Filters.Add(intentFilter);
                }
            }
            foreach (var type in activities.Where(t => t.GetCustomAttribute<ActivityAttribute>() != null))
                Entry(type);
        }

        /// <summary>The activity's entry, made from its [Activity] and [IntentFilter] attributes the first time.</summary>
        static ActivityEntry Entry(Type type)
        {
            var entry = Package.Activities.FirstOrDefault(a => a.Type == type);
            if (entry != null)
                return entry;
            var activity = type.GetCustomAttribute<ActivityAttribute>();
            entry = new ActivityEntry { Type = type, Name = activity?.Name ?? type.FullName, LaunchMode = activity?.LaunchMode ?? 0, NoHistory = activity?.NoHistory ?? false };
            if (activity?.MainLauncher == true)
            {
                var launcher = new IntentFilter(Intent.ActionMain);
                launcher.AddCategory(Intent.CategoryLauncher);
                entry.Filters.Add(launcher);
            }
            foreach (var attribute in type.GetCustomAttributes<IntentFilterAttribute>())
            {
                var filter = new IntentFilter();
                foreach (var action in attribute.Actions)
                    filter.AddAction(action);
                foreach (var category in attribute.Categories ?? Array.Empty<string>())
                    filter.AddCategory(category);
                foreach (var scheme in (attribute.DataSchemes ?? Array.Empty<string>()).Append(attribute.DataScheme).Where(s => s != null))
                    filter.AddDataScheme(scheme);
                foreach (var host in (attribute.DataHosts ?? Array.Empty<string>()).Append(attribute.DataHost).Where(h => h != null))
                    filter.AddDataAuthority(host, null);
                entry.Filters.Add(filter);
            }
            Package.Activities.Add(entry);
            return entry;
        }

        /// <summary>The class a manifest name stands for: by its attribute's Name, its full name, or its name under the package.</summary>
        static Type Find(IEnumerable<Type> candidates, string name, Func<Type, string> attributeName)
        {
            if (name == null)
                return null;
            if (name.StartsWith("."))
                name = Package.Name + name;
            // Android takes a manifest name only as that exact class. This stub also falls back to
            // any candidate whose simple name equals the name's last segment, in any namespace.
            return candidates.FirstOrDefault(t => attributeName(t) == name || t.FullName == name || Package.Name + "." + t.Name == name)
                ?? candidates.FirstOrDefault(t => name.Substring(name.LastIndexOf('.') + 1) == t.Name);
        }

        /// <summary>The classes of the app's assemblies (those beside the launcher built against the Android stand-in).</summary>
        static IEnumerable<Type> AppTypes()
        {
            foreach (var file in Directory.GetFiles(AppContext.BaseDirectory, "*.dll"))
            {
                Assembly assembly;
                try
                {
                    var name = AssemblyName.GetAssemblyName(file);
                    assembly = Assembly.Load(name);
                }
                catch (Exception e) when (e is BadImageFormatException || e is IOException)
                {
                    continue;
                }
                if (!assembly.GetReferencedAssemblies().Any(r => r.Name == "Mono.Android"))
                    continue;
                Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException e)
                {
                    types = e.Types.Where(t => t != null).ToArray();
                }
                foreach (var type in types)
                    yield return type;
            }
        }
    }
}

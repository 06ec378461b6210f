using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using MobileBackend.Contracts.PosApi;
using Newtonsoft.Json;
using Xamarin.Forms;

namespace CysaRio.Infrastructure.ApplicationProperties
{
    /// <summary>
    /// IApplicationProperties over Application.Current.Properties, saved after every change.
    /// </summary>
    public class ApplicationProperties : IApplicationProperties
    {
        /// <summary>
        /// Read through Application.Current on every access; nothing is cached here.
        /// </summary>
        private static IDictionary<string, object> Properties => Application.Current.Properties;

        public bool ContainsKey(string name) => Properties.ContainsKey(name);

        /// <summary>
        /// Changes only the dictionary in memory; it reaches storage with the next save, which
        /// SetProperty, RemoveProperty and UserLogout make.
        /// </summary>
        public void AddProperty(string name, object value) => Properties[name] = value;

        public async Task RemoveProperty(string name)
        {
            // Saves only when the key was there.
            if (Properties.Remove(name))
                await Application.Current.SavePropertiesAsync();
        }

        /// <summary>
        /// Forgets what belonged to the signed-out user's session; devices settings, the store
        /// and the list of recent users stay.
        /// </summary>
        public async Task UserLogout()
        {
            // Missing keys are skipped, and the store is saved once after all removals.
            foreach (var key in new[] { ApplicationPropertyKeys.RefundDataModel, ApplicationPropertyKeys.FinishedReceipt, ApplicationPropertyKeys.LatestItemAddedToOrder, ApplicationPropertyKeys.CustomerDeliveryInformation })
                Properties.Remove(key);
            await Application.Current.SavePropertiesAsync();
        }

        public Task RemoveUnfinishedCartIds(CartType cartType) => RemoveProperty(UnfinishedCartIdKey(cartType));

        /// <summary>
        /// A value stored as text is converted to T (enums by name), so a value kept with
        /// ToString() reads back in its own type.
        /// </summary>
        public T GetProperty<T>(string name, T defaultValue = default)
        {
            // A key stored with null also reads as the default.
            if (!Properties.TryGetValue(name, out var value) || value == null)
                return defaultValue;
            if (value is T typed)
                return typed;
            try
            {
                // For a nullable T the underlying type is used, so the text "3" reads as int? 3.
                // Enum names match ignoring case.
                var targetType = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
                if (targetType.IsEnum)
                    return (T)Enum.Parse(targetType, value.ToString(), true);
                // Invariant culture, so "1.5" reads as 1.5 whatever the device's culture. A value
                // that cannot convert gives the default rather than throwing.
                return (T)Convert.ChangeType(value, targetType, System.Globalization.CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                return defaultValue;
            }
        }

        public T GetPropertyFromJson<T>(string name, T defaultValue = default)
        {
            var json = GetProperty<string>(name);
            if (string.IsNullOrEmpty(json))
                return defaultValue;
            try
            {
                // Only JSON errors give the default; any other exception reaches the caller.
                return JsonConvert.DeserializeObject<T>(json);
            }
            catch (JsonException)
            {
                return defaultValue;
            }
        }

        public async Task SetProperty(string name, object value)
        {
            Properties[name] = value;
            // Every set writes the whole dictionary to storage.
            await Application.Current.SavePropertiesAsync();
        }

        public Task SetPropertyAsJson(string name, object value) => SetProperty(name, JsonConvert.SerializeObject(value));

        public Task SetUnfinishedCartId(CartType cartType, string cartId) => SetProperty(UnfinishedCartIdKey(cartType), cartId);

        /// <summary>
        /// Only CartType.Order has a key of its own; every other cart type shares UnfinishedCartId.
        /// </summary>
        private static string UnfinishedCartIdKey(CartType cartType) =>
            cartType == CartType.Order ? ApplicationPropertyKeys.UnfinishedWeborderCartId : ApplicationPropertyKeys.UnfinishedCartId;
    }
}

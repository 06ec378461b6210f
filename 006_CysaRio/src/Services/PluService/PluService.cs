/*
 * Loads the PLU configuration for the current store through the PLU API client and maps each
 * returned item to an ItemModel. A missing store gives an empty list. Any exception is logged and
 * then also gives an empty list.
 */
using MobileBackend.Client.PluApi;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.LoggerService;

namespace CysaRio.Services.PluService
{
    public class PluService : IPluService
    {
        private readonly IAppState _appState;
        private readonly ILoggerService _loggerService;
        private readonly IPluApiClient _pluApiClient;

        public PluService(
            IAppState appState,
            ILoggerService loggerService,
            IPluApiClient pluApiClient)
        {
            _appState = appState;
            _loggerService = loggerService;
            _pluApiClient = pluApiClient;
        }

        public async Task<List<ItemModel>> GetPluItems()
        {
            try
            {
                // The store is read again on each call, so a store change takes effect on the next
                // call.
                var storeInfo = _appState.CurrentStore.Get();
                if (storeInfo == null)
                    return Enumerable.Empty<ItemModel>().ToList();

                var response = await _pluApiClient.GetPluConfiguration(storeInfo.StoreNo);

                // If the client returns null, this method returns null rather than an empty list,
                // so callers must handle both cases.
                return response?.Select(x => x.AsItemModel())
                    .ToList();
            }
            catch (Exception ex)
            {
                // The log entry is tagged with the method name before the fallback empty list is
                // returned.
                await _loggerService.LogException(ex, nameof(GetPluItems));
                return Enumerable.Empty<ItemModel>().ToList();
            }
        }
    }
}

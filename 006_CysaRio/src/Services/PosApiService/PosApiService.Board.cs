using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CysaRio.Infrastructure.AppState.Notifications;
using CysaRio.Models.PosApi;
using CysaRio.PageModels;
using FreshMvvm;
using MobileBackend.Contracts.Common;
using MobileBackend.Contracts.PosApi;
using Newtonsoft.Json;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using TALMEVIO.Http.Client.Rest;
using Item = CysaRio.Models.PosApi.Item;

namespace CysaRio.Services.PosApiService
{
    public partial class PosApiService
    {
        public async Task<IEnumerable<Variant>> SearchItems(string terms, int limit)
        {
            try
            {
                var items = await _posApiClient.SearchItem(new SearchItemModel
                {
                    StoreNumber = StoreNumber,
                    Terms = terms,
                    Limit = limit,
                    ThumbnailImageUrlTemplate = ThumbnailImageUrlTemplate,
                    ImageUrlTemplate = ImageUrlTemplate
                });
                return items.Select(i => new Variant
                {
                    Ean = i.EAN,
                    Text = i.FullText ?? i.ShortText,
                    Color = i.Color,
                    Size = i.Size,
                    UnitPrice = i.Price,
                    MainImage = string.IsNullOrEmpty(i.MainImage) ? "placeholder.png" : i.MainImage
                }).ToList();
            }
            catch (Exception e)
            {
                await HandleException(e, PosApiNotificationType.SearchItemFailed, null, nameof(SearchItems), CartType.Sale, GetActiveCartIds(new[] { CartType.Sale }));
                return Enumerable.Empty<Variant>();
            }
        }

        /// <summary>
        /// The server's error behind a failed call (a PosApiError, a MemberServiceError…), or null when
        /// the server sent none.
        /// </summary>
        internal static T ErrorDataOf<T>(Exception exception) where T : class
        {
            try
            {
                return exception is HttpOperationException httpException
                    ? JsonConvert.DeserializeObject<ErrorResponse<T>>(httpException.ResponseContent ?? string.Empty)?.ErrorData
                    : null;
            }
            catch (JsonException)
            {
                return null;
            }
        }

        /// <summary>
        /// Keeps the refused items as pending and opens the age verification popup; once the age is
        /// verified the popup adds the pending items, and either way it closes. The scanner, paused by
        /// the refused add, resumes when the popup closes, so no scan clears the pending items.
        /// </summary>
        private async Task AskForAgeVerification(IEnumerable<Item> items, PosApiError error)
        {
            _appState.Receipt.SetPendingItems(items.ToList());
            int.TryParse(error.Requirement, out var ageRequirement);
            var page = (PopupPage)FreshPageModelResolver.ResolvePageModel<AgeVerificationPopupPageModel>(new AgeVerificationPopupPageModel.InitData
            {
                AgeRequirement = ageRequirement,
                AgeVerificationCompletedFunc = _ => PopupNavigation.Instance.PopAsync()
            });
            page.Disappearing += (sender, e) => _scannerService.ResumeScanner();
            await PopupNavigation.Instance.PushAsync(page);
        }
    }
}

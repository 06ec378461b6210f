/*
 * Pushes the camera scan page model and hands it a TaskCompletionSource. It returns whatever
 * string that page model sets, so the caller's await lasts until the page sets a result.
 */
using FreshMvvm;
using CysaRio.PageModels;
using System;
using System.Threading.Tasks;

namespace CysaRio.Infrastructure.FreshMvvmExtensions
{
    public static class CoreMethodExtensions
    {
        public static async Task<string> DisplayCameraScan(this IPageModelCoreMethods coreMethods, string headerText = null, string infoText = null, string closeText = null)
        {
            var tcs = new TaskCompletionSource<bool>();
            var result = new TaskCompletionSource<string>();

            await coreMethods.PushPageModel<CameraScanPageModel>(new Action<CameraScanPageModel>((pageModel) =>
            {
                // Only non-null texts are applied, so omitted arguments keep the page model's own
                // defaults.
                if (headerText != null)
                    pageModel.HeaderText = headerText;
                if (infoText != null)
                    pageModel.InfoText = infoText;
                if (closeText != null)
                    pageModel.CloseText = closeText;

                pageModel.Result = result;

            }), true, true);

            tcs.SetResult(true);

            return await result.Task;
        }
    }
}

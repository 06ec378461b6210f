/*
 * Hides a GIF spinner that sits just before a cached image in its parent layout, once the trigger
 * runs. The work is done inside a main-thread dispatch.
 */
using FFImageLoading.Forms;
using System;
using Xamarin.Forms;

namespace CysaRio.Actions
{
    public class FinishImageLoadingTriggerAction : TriggerAction<CachedImage>
    {
        protected override void Invoke(CachedImage sender)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                // hide the loading spinner in the front
                var parent = sender.Parent as Layout<View>;
                // With no layout parent this falls back to 0, so min is -1 and the check is
                // skipped. If the image is not among the children, IndexOf gives -1, so min is -2
                // and it is skipped too.
                var index = parent?.Children.IndexOf(sender) ?? 0;
                var min = index - 1;
                // Only the immediately preceding sibling is checked. For example, an image at
                // index 3 looks at child 2, and only a file source named spinner…gif counts.
                if (min > -1 && parent.Children[min] is Image spinner &&
                    spinner.Source is FileImageSource fileImageSource &&
                    fileImageSource.File.StartsWith("spinner") &&
                    fileImageSource.File.EndsWith(".gif"))
                {
                    spinner.IsVisible = false;
                }
            });
        }
    }
}

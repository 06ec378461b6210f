/*
 * Handles a tap on a rounding entry in a context menu by selecting that entry and copying its text
 * onto the rounding button, but only when the entry's value matches an available rounding mode.
 */
using System;
using System.Linq;
using FluentValidation.Results;
using FreshMvvm;
using Humanizer;
using CysaRio.Services;
using CysaRio.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;
using Payment = MobileBackend.Contracts.Models.Order.Payment.Payment;
using static CysaRio.Services.FeatureManager;
using Sentry;
using Mobile.Xamarin.Controls.ContextMenu;
using Mobile.Xamarin.Controls.PosPage;
using Device = Xamarin.Forms.Device;

namespace CysaRio.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FinishOrderPage : PosContentPage
    {
        private void RoundingItem_Tapped(object sender, EventArgs e)
        {
            if (sender is ContextMenuItem item)
            {
                // The first mode whose converted Mode equals the tapped item's value wins.
                var mode = _rounding.Modes.FirstOrDefault(m => m.Mode.Get<RoundingMode>() == (RoundingMode)item.Value);
                // With no match, the tap is ignored and selection and button text stay unchanged.
                if (mode is not null)
                {
                    item.IsSelected = true;
                    RoundingButton.Text = item.Text;
                }
            }
        }
    }
}

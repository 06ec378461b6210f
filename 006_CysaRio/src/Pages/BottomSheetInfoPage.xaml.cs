/*
 * Builds the partial page class by tagging it with an automation id and then loading its
 * XAML-defined content.
 */
using FluentValidation;
using FluentValidation.Internal;
using Mobile.Xamarin.Controls.BottomSheet;
using CysaRio.PageModels;
using CysaRio.Views;
using Xamarin.Forms;
#pragma warning disable IDE0003 // Remove qualification
namespace CysaRio.Pages;

public partial class BottomSheetInfoPage
{
    public BottomSheetInfoPage()
    {
        // GetType() returns the runtime type, so a derived page gets its own class name as its id.
        AutomationId = GetType().Name;
        InitializeComponent();
    }
}

// Stand-in for Rg.Plugins.Popup (not served here): the XAML namespace of the popup pages.
using Xamarin.Forms;

[assembly: XmlnsDefinition("http://rotorgames.com", "Rg.Plugins.Popup.Pages")]

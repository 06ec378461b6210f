using Xamarin.Forms.Xaml;

// Every XAML file of the library is compiled by XamlC, also those whose class carries no
// XamlCompilation attribute of its own.
[assembly: XamlCompilation(XamlCompilationOptions.Compile)]

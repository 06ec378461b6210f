/*
 * Shows past invoices as a choosable list for returns, and feeds each new search result from the
 * page model into that list. The constructor resolves the page model and binds the section.
 * OnAppearing then routes the model's result callback to UpdateSection, which refreshes the rows
 * and tells the view model whether the search phrase was empty, found nothing or found matches.
 * Each invoice shows as a date and organisation row above an amount and receipt row.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using FFImageLoading.Forms;
using FreshMvvm;
using Microsoft.Extensions.Logging;
using Mobile.Xamarin.Controls.PosPage;
using MobileBackend.Contracts;
using CysaRio.Models;
using CysaRio.Services;
using CysaRio.ViewModels;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Pages
{
  public partial class ReturnsPage : PosContentPage
  {
    public ReturnsPage () {
      InitializeComponent();
      BindingContext = FreshIOC.Container.Resolve<ReturnsPageModel>();
      Bind.TableData(SearchResultSection, CreateSearchResultModel());
    }

    ChoosableSection CreateSearchResultModel () {
      // Shown instead of rows when the section holds no items.
      ViewCell EmptyViewCell() => new ViewCell { View = new Label { Text = localization.GetString("NoSearchResult") } };

      return new ChoosableSection("Value", null, EmptyViewCell) {
        OnItemChoosed = viewModel.OnPaymentHistoricalInvoiceChoosed,
        OnItemLongPressed = viewModel.OnPaymentHistoricalInvoicePressed,
        GetItemFirstRowText = invoice => ConvertToDisplayValue(invoice as Invoice, true),
        GetItemSecondRowText = invoice => ConvertToDisplayValue(invoice as Invoice, false),
        IsPossibleToMakeReturn = invoice => (invoice as Invoice).TaxFreeArticles.Any(article => article.IsReturnable) ||
                                            (invoice as Invoice).Articles.Any(article => article.IsReturnable)
      };
    }

    async Task UpdateSection<TItem>(SectionView section, SearchResult<TItem> searchResult) {
      IPromptConsumer promptConsumer = viewModel as IPromptConsumer;
      try {
        // An empty phrase only rebinds. A valid empty result also raises the empty-result prompt.
        // Every other result, including an invalid empty one, counts as a valid search.
        if (promptConsumer.IsEmptySearchPhrase()) {
          Bind.UpdateSection(section, searchResult);
          return;
        }

        if (!searchResult.Any() && searchResult.IsValid) {
          Bind.UpdateSection(section, searchResult);
          promptConsumer.OnEmptySearchResult(searchResult);
          return;
        }
        Bind.UpdateSection(section, searchResult);
        promptConsumer.OnValidSearch(searchResult);
      }
      catch (Exception exc) {
        Logger.LogError(exc, "Failed.");
        await Message.ShowError(localization.GetString("CannotFetchProducts"));
        SearchResultSection.Clear();
      }
    }

    protected override void OnAppearing () {
      base.OnAppearing();
      (BindingContext as ReturnsPageModel).SearchResultUpdated = result => UpdateSection(SearchResultSection, result);
    }

    string ConvertToDisplayValue (Invoice invoice, bool isFirstRow) {
      return invoice == null
        ? localization.GetString("MissingInfo")
        : ConvertToDisplayValue(invoice.ReceiptDate, invoice.ClientOrganizationNumber, invoice.TotalWithVAT, invoice.ReceiptNumber, isFirstRow);
    }

    string ConvertToDisplayValue (DateTime date, string organizationNumber, decimal totalInCurrency, int receiptNumber, bool isFirstRow) {
      if (isFirstRow) {
        // The two formatted values are joined by two spaces.
        string result = string.Concat(new formatDateConverter().Convert(date, null, null, null) + "  " + new formatOrganizationNumberConverter().Convert(organizationNumber, null, null, null));
        return result;
      }

      // For receipt number 1042 this gives the formatted amount followed by "   |   #1042 ", with
      // a trailing space.
      return $"{totalInCurrency.FormatMoney()}   |   #{receiptNumber} ";
    }

    void OnMenuButtonClicked (object sender, EventArgs e) {
      // The search bar is the command parameter; nothing runs when no command is set.
      viewModel.OnMenuButtonClick?.Execute(SearchBar);
    }
  }
}

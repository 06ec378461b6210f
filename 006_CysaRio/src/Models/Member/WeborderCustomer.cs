/*
 * Plain data holder for a web order customer's contact details, namely mobile number, first and
 * last name, email, post code and address, with no validation of its own.
 */
using FluentValidation;
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.AppState;
using Mobile.Xamarin.Controls.PosPage.Toast;
using Mobile.Xamarin.FreshMvvm.CoreMethods;
using Mobile.Xamarin.Models;

namespace CysaRio.Models.Member
{
  public class WeborderCustomer
  {
    public string Mobile { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string Email { get; set; }
    public string PostCode { get; set; }
    public string Address { get; set; }
  }
}

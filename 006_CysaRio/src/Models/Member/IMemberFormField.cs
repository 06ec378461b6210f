using Plugin.FluentValidationRules;
using Xamarin.Forms;

namespace CysaRio.Models.Member
{
    /// <summary>
    /// Member form field. IsRetrieved marks a value that was loaded from an existing member, and
    /// IsRequired together with IsVisible control validation and display.
    /// </summary>
    public interface IMemberFormField : IValidity
    {
        public int Index { get; set; }
        public bool IsRetrieved { get; set; }
        /// <summary>
        /// Sets the Required rule for the Form field
        /// </summary>
        public bool IsRequired { get; set; }
        /// <summary>
        /// Sets if the form field should be visible
        /// </summary>
        public bool IsVisible { get; set; }
        /// <summary>
        /// BackgroundColor for the control
        /// </summary>
        public Color BackgroundColor { get; }
    }
}

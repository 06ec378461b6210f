using Plugin.FluentValidationRules;

namespace CysaRio.Models.BottomSheet
{
    /// <summary>
    /// Bottom sheet form field. Index gives its position in the form, and IValidity supplies its
    /// validation state.
    /// </summary>
    public interface IBottomSheetFormField : IValidity
    {
        public int Index { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Sets the Required rule for the Form field
        /// </summary>
        public bool IsRequired { get; set; }
        /// <summary>
        /// Sets if the form field should be visible
        /// </summary>
        public bool IsVisible { get; set; }
    }
}

/*
 * Builds the member edit page: the constructor makes an EditMemberPageModel from the scan-card
 * model, binds it, then places every field of its FormRows into grdForm at that field's own column
 * and row.
 */
using Mobile.Xamarin.Controls.PosPage;
using CysaRio.Models.Member;
using Xamarin.Forms;

namespace CysaRio.Pages
{
    public partial class EditMemberPage : PosContentPage
    {
        EditMemberPageModel PageModel;

        public EditMemberPage(ScanCardPageModel scanCardPageModel)
        {
            InitializeComponent();

            BindingContext = PageModel = new EditMemberPageModel(scanCardPageModel);

            // Must follow InitializeComponent, which creates grdForm, and the PageModel
            // assignment, since SetupFormFields reads both.
            SetupFormFields();
        }

        void SetupFormFields()
        {
            foreach (var row in PageModel.FormRows)
            {
                foreach (var formField in row)
                {
                    grdForm.Children.Add(formField.View, formField.Column, formField.Row);
                }
            }
        }
    }
}

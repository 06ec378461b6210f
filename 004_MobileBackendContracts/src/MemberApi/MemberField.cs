/*
 * Rule for one member form field: whether the field with this Id is required, and whether it shows
 * on creation and on edit.
 */
namespace MobileBackend.Contracts.MemberApi
{
    public class MemberField
    {
        public MemberField(string id)
        {
            Id = id;
        }

        /// <summary>
        /// Leaves Id null. The property initializers still run, so both visibility flags start as
        /// true and IsRequired as false.
        /// </summary>
        public MemberField()
        {
        }

        public string Id { get; set; }

        public bool IsRequired { get; set; }

        public bool IsVisibleInCreation { get; set; } = true;
        public bool IsVisibleInEdit { get; set; } = true;
    }
}

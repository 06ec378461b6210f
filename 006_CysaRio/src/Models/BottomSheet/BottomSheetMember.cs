/*
 * Holds a member's reference text, reference number and social security number as plain strings.
 */
namespace CysaRio.Models.BottomSheet
{
  public class BottomSheetMember
  {
    public string ReferenceText { get; set; }
    public string ReferenceNumber { get; set; }
    public string SocialSecurityNumber { get; set; }
  }
}

/*
 * Plain data holder for one checkbox field's settings and position; it has no logic or change
 * notification.
 */
namespace CysaRio.Models
{
    public class CheckboxFields
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public bool IsEnabled { get; set; }
        public bool IsRequired { get; set; }
        public int Index { get; set; }
        public bool IsEditable { get; set; }
    }
}

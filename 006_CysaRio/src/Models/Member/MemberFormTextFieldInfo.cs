using System.Windows.Input;
using Xamarin.Forms;

namespace CysaRio.Models.Member
{
    /// <summary>
    /// How one field of the member form is shown: its place, text, keyboard and change command.
    /// </summary>
    public class MemberFormTextFieldInfo
    {
        public int Index { get; set; }
        public IMemberFormField MemberFormField { get; set; }
        public string Placeholder { get; set; }
        public Keyboard Keyboard { get; set; } = Keyboard.Default;
        public ICommand TextChangeCommand { get; set; }
        public string ClassPropertyName => MemberFormField?.ClassPropertyName;
    }
}

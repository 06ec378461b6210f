/*
 * One selectable answer to a Question. A QuestionReply sends its OptionTypeId back as
 * SelectedOptionTypeId.
 */
using System.ComponentModel.DataAnnotations;

namespace MobileBackend.Contracts.PaymentApi
{
    public class QuestionOption
    {
        [Required]
        public QuestionOptionType OptionTypeId { get; set; }

        public string Text { get; set; }

        public string TextId { get; set; }

        public string Tag { get; set; }
    }
}

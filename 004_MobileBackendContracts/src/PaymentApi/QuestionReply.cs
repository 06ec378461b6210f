/*
 * Answer to a payment Question: QuestionId picks the question, SelectedOptionTypeId the chosen
 * option, and Input holds any free text.
 */
using System.ComponentModel.DataAnnotations;

namespace MobileBackend.Contracts.PaymentApi
{
    public class QuestionReply
    {
        [Required]
        public Questions QuestionId { get; set; }

        [Required]
        public QuestionOptionType SelectedOptionTypeId { get; set; }
        public string Input { get; set; }
    }
}

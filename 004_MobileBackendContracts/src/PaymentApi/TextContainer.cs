/*
 * Text paired with a TextId, the same pairing QuestionOption uses with its Text and TextId fields.
 */
using System.ComponentModel.DataAnnotations;

namespace MobileBackend.Contracts.PaymentApi
{
    public class TextContainer
    {
        public string TextId { get; set; }
        public string Text { get; set; }
    }
}

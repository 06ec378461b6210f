/*
 * Update request carrying a reply to the Question that a Payment exposes through InputNeededInfo.
 */
using System.ComponentModel.DataAnnotations;

namespace MobileBackend.Contracts.PaymentApi
{
    public class UpdatePaymentRequestModel
    {
        public QuestionReply QuestionReply { get; set; }
    }
}

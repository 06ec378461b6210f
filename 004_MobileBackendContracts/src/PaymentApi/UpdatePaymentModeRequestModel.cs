/*
 * Payment update that adds a PaymentMode and a mobile phone number on top of the inherited
 * QuestionReply.
 */
using System.ComponentModel.DataAnnotations;

namespace MobileBackend.Contracts.PaymentApi
{
    public class UpdatePaymentModeRequestModel : UpdatePaymentRequestModel
    {
        public PaymentMode PaymentMode { get; set; }

        public string MobilePhoneNo { get; set; }
    }
}

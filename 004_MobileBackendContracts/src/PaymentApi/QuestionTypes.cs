/*
 * Defines the kinds of question a payment flow can ask, which question is asked, and the options
 * offered as answers.
 */
namespace MobileBackend.Contracts.PaymentApi
{
    public enum QuestionTypes
    {
        OptionSelectionOnly,
        InputRequired,
        BarCode,
        QrCode,
        Custom
    }

    public enum Questions
    {
        /// <summary>
        /// Because None is -1, ScanQrCode gets 0 and each member after it counts up by one.
        /// Inserting a member shifts every later value.
        /// </summary>
        None = -1,
        ScanQrCode,
        PhoneNumber,
        ScanCustomerIdentifyer,
        ValidateCustomerDetails,
        ScanAndPayPaymentApproval,
        SignatureOk,
        ConfirmYesNo,
        TextEntryGeneric,
        BamboraGeneric,
        AbortTransaction,
        CheckPaymentState,
        Password,
        Email,
        WaitForTransactionToComplete,
        PressOkToContinue,
        AuthenticationCode,
    }
    
    public enum QuestionOptionType
    {
        DisabledOption = -1,
        /// <summary>
        /// Values run Yes=1 to CheckPayment=9, then DynamicFirst=10. Zero, the default, has no
        /// named member.
        /// </summary>
        Yes = 1,
        No,
        Ok,
        Cancel,
        UsePhoneNr,
        UseQr,
        Tag,
        Offline,
        CheckPayment,
        /// <summary>
        /// DynamicFirst=10 and DynamicLast=15 bound Dynamic0 to Dynamic3 (11 to 14) from both
        /// sides. A member added above DynamicFirst would push it to 11, the same value as
        /// Dynamic0.
        /// </summary>
        DynamicFirst,
        Dynamic0 = 11,
        Dynamic1 = 12,
        Dynamic2 = 13,
        Dynamic3 = 14,
        DynamicLast = 15
    }
}

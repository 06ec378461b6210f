/*
 * Runs an age check for a restricted item and reports the outcome through a caller-supplied
 * callback. Init takes the required age and the callback from InitData, then builds the cutoff
 * date and the message. Both confirm commands record a verified age with the POS service, which
 * adds to the cart only when the result is valid, and then pass true to the callback. Closing
 * passes false.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using FreshMvvm;
using MobileBackend.Contracts.PosApi;
using CysaRio.Resources;
using CysaRio.Services.PosApiService;
using Xamarin.Forms;

namespace CysaRio.PageModels
{
    public class AgeVerificationPopupPageModel : FreshBasePageModel
    {
        private readonly IPosApiService _posApiService;
        /// <summary>
        /// Each command skips this when it is null, so the popup still works without a listener.
        /// </summary>
        public Func<bool, Task> AgeVerificationCompletedFunc { get; set; }

        public ICommand ClosePopupCommand { get; }
        public ICommand AgeVerifiedCommand { get; }
        public ICommand Above25Command { get; }

        public int RequiredAge { get; set; }
        public string Message { get; set; }
        public string Date { get; set; }

        public AgeVerificationPopupPageModel(IPosApiService posApiService)
        {
            _posApiService = posApiService;

            RequiredAge = 0;
            ClosePopupCommand = new Command<string>(async (param) =>
            {
                if (AgeVerificationCompletedFunc != null)
                {
                    await AgeVerificationCompletedFunc(false);
                }
            });

            // Records RequiredAge as the verified age, while Above25Command records a fixed 25.
            AgeVerifiedCommand = new Command<string>(async (param) =>
            {
                await VerifyUserAgeAndAddItem(RequiredAge);
                if (AgeVerificationCompletedFunc != null)
                {
                    await AgeVerificationCompletedFunc(true);
                }
            });

            Above25Command = new Command<string>(async (param) =>
            {
                await VerifyUserAgeAndAddItem(verifiedAge: 25);
                if (AgeVerificationCompletedFunc != null)
                {
                    await AgeVerificationCompletedFunc(true);
                }
            });
        }


        public override void Init(object initData)
        {
            base.Init(initData);

            if (initData is InitData data)
            {
                AgeVerificationCompletedFunc = data.AgeVerificationCompletedFunc;
                // Any other initData leaves RequiredAge at 0, so the cutoff date below is today.
                RequiredAge = data.AgeRequirement;
            }

            var dateForMinimumAllowedAge = DateTime.Today;
            // With RequiredAge 18 this is the date 18 years before today, shown in the current
            // culture's short format.
            dateForMinimumAllowedAge = dateForMinimumAllowedAge.AddYears(-RequiredAge);
            Date = dateForMinimumAllowedAge.ToShortDateString();

            Message = string.Format(AppResources.AgeRestrictedItemMessage, RequiredAge, Date);
        }

        public async Task VerifyUserAgeAndAddItem(int verifiedAge)
        {
            var isAgeValid = await _posApiService.SetCustomerAgeVerificationResult(verifiedAge);
            if (isAgeValid)
            {
                // The callback in the commands runs whether or not this cart call happened.
                await _posApiService.AddItemsToCart(cartItems: null, CartType.KeepCart, doShowIncompleteOfferNotification: false);
            }
        }

        public class InitData
        {
            public Func<bool, Task> AgeVerificationCompletedFunc { get; set; }
            public int AgeRequirement { get; set; }
        }
    }
}

namespace ChainWeb.Shell.Contracts.Cashiers
{
    /// <summary>
    /// Request to change the password of the current cashier
    /// </summary>
    public class ChangePasswordRequest
    {
        /// <summary>
        /// Both values are plain strings with no length or format rule enforced here.
        /// </summary>
        public string OldCashierPassword { get; set; }

        public string NewCashierPassword { get; set; }
    }

}

namespace CysaRio.Models.Authentication
{
    /// <summary>
    /// The signed-in user, taken from the identity token; kept as JSON in the list of recent users.
    /// </summary>
    public class UserDetails
    {
        public string Username { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Initials { get; set; }
        /// <summary>How the user signed in, so that a recent cashier is asked for the PIN.</summary>
        public Infrastructure.LoginType LoginType { get; set; }
    }
}

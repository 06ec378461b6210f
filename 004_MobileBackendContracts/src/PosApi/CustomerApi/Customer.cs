/*
 * Customer record used with carts: names, an inline address, contact fields, and two credit flags.
 */
namespace MobileBackend.Contracts.PosApi.CustomerApi
{
    public class Customer
    {
        public string CustomerId { get; set; }
        
        /// <summary>
        /// FullName sits beside FirstName and LastName, and nothing here keeps them in step.
        /// </summary>
        public string FullName { get; set; }
        
        public string FirstName { get; set; }
        
        public string LastName { get; set; }
        
        public string Address { get; set; }
        
        public string Address2 { get; set; }
        
        public string City { get; set; }

        public string State { get; set; }

        public string PostCode { get; set; }
        
        public string CountryCode { get; set; }
        
        public string PhoneNumber { get; set; }

        public string Email { get; set; }
        
        /// <summary>
        /// Only the flags live here. The decimal limit and balance are in CustomerCredit.
        /// </summary>
        public bool IsCreditCustomer { get; set; }

        public bool IsCreditBlocked { get; set; }
    }
}

/*
 * Login modes, by email or by cashier; Email is the default value.
 */
namespace CysaRio.Infrastructure
{
    public enum LoginType 
    { 
        Email,
        Cashier
    }
}

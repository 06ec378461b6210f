/*
 * Holds dialling prefixes for three Nordic countries as string constants.
 */
namespace CysaRio.Models.Member
{
    public class CountryPhoneCode
    {
        public const string NORWAY = "+47";
        public const string SWEDEN = "+46";
        public const string DENMARK = "+45";
    }
}

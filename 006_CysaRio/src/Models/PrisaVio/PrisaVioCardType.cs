/*
 * Holds two settable strings, a card issuer identifier and name, both initially null.
 */
namespace CysaRio.Models.PrisaVio
{
    public class PrisaVioCardType
    {
        public string CardIssuerIdentifier { get; set; }
        public string CardName { get; set; }
    }
}

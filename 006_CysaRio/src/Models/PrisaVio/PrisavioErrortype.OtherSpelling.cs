/*
 * Classifies a transaction failure as cancelled or an unknown error.
 */
namespace CysaRio.Models.PrisaVio
{
    public enum PrisavioErrortype
    {
        Cancelled,
        UnknownError
    }
}

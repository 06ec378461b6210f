/*
 * The page the app starts on; SalesBoard is the default value.
 */
namespace CysaRio.Models.Enums
{
    public enum StartPage
    {
        SalesBoard,
        SalesView
    }
}

/*
 * Printer kinds; Epson is the only member and so also the default.
 */
namespace CysaRio.Infrastructure.AppState.StateModels
{
    public enum PrinterType
    {
        Epson
    }
}

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Epson.Epos2.Printer
{
    // The printers' other listener types. Printer and LFCPrinter take them as arguments and hands them to the SDK;
    // nothing here calls their methods, so none are bound.

    [Register("com/epson/epos2/printer/FirmwareUpdateListener", "", "")]
    public interface IFirmwareUpdateListener : IJavaObject, IJavaPeerable
    {
    }

    /// <summary>
    /// The Register name must match the Java interface exactly, because an implementation's
    /// generated Java wrapper declares that interface.
    /// </summary>
    [Register("com/epson/epos2/printer/GetPrinterSettingExListener", "", "")]
    public interface IGetPrinterSettingExListener : IJavaObject, IJavaPeerable
    {
    }

    [Register("com/epson/epos2/printer/LFCPrintCompleteListener", "", "")]
    public interface ILFCPrintCompleteListener : IJavaObject, IJavaPeerable
    {
    }

    [Register("com/epson/epos2/printer/LFCSendCompleteListener", "", "")]
    public interface ILFCSendCompleteListener : IJavaObject, IJavaPeerable
    {
    }

    [Register("com/epson/epos2/printer/LFCStatusChangeListener", "", "")]
    public interface ILFCStatusChangeListener : IJavaObject, IJavaPeerable
    {
    }

    [Register("com/epson/epos2/printer/MaintenanceCounterListener", "", "")]
    public interface IMaintenanceCounterListener : IJavaObject, IJavaPeerable
    {
    }

    [Register("com/epson/epos2/printer/PrinterInformationListener", "", "")]
    public interface IPrinterInformationListener : IJavaObject, IJavaPeerable
    {
    }

    [Register("com/epson/epos2/printer/PrinterSettingListener", "", "")]
    public interface IPrinterSettingListener : IJavaObject, IJavaPeerable
    {
    }

    [Register("com/epson/epos2/printer/SetPrinterSettingExListener", "", "")]
    public interface ISetPrinterSettingExListener : IJavaObject, IJavaPeerable
    {
    }

    [Register("com/epson/epos2/printer/StatusChangeListener", "", "")]
    public interface IStatusChangeListener : IJavaObject, IJavaPeerable
    {
    }

    /// <summary>
    /// Like every listener here, an implementation must derive from Java.Lang.Object to be passed
    /// to the SDK.
    /// </summary>
    [Register("com/epson/epos2/printer/VerifyPasswordListener", "", "")]
    public interface IVerifyPasswordListener : IJavaObject, IJavaPeerable
    {
    }
}

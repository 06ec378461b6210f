/*
 * Supplies an Epson printer receive callback whose handler takes no action on the result code,
 * status or job id it is given.
 */
using Android.App;
using Android.Content;
using Com.Epson.Epos2;
using Com.Epson.Epos2.Printer;
using Java.Lang;
using Java.Util;
using System;

namespace CysaRio.Droid.Epson
{
	/// <summary>
	/// Deriving from Java.Lang.Object lets the Java printer library hold and call this listener.
	/// </summary>
	public class ReceiveListener : Java.Lang.Object, Com.Epson.Epos2.Printer.IReceiveListener
	{
        public void OnPtrReceive(Com.Epson.Epos2.Printer.Printer printer, int code, Com.Epson.Epos2.Printer.PrinterStatusInfo printerStatus, string printJobId)
        {
        }
    }
}

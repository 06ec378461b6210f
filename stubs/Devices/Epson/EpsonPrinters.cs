// Stand-in for the Epson receipt printers and the Java class com/epson/epos2/printer/Printer of the
// ePOS2 SDK: the add* commands are queued in order; sendData lays them out as text, writes the document
// to a text file per printer address under Host.DataDirectory, shows each line on Host.Out as
// "[printer ADDRESS] line", and answers through the ReceiveListener's onPtrReceive. It connects to the
// printers of EPSON_PRINTERS and to those paired over Bluetooth ("BT:" and the address of a bonded device).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Android.Bluetooth;
using AndroidStandIn;
using Com.Epson.Epos2.Printer;

namespace Devices.Epson
{
    public static class EpsonPrinters
    {
        const string ClassName = "com/epson/epos2/printer/Printer";

        /// <summary>The callback code the SDK reports for a sent document; any other code is an error to the app.</summary>
        public const int CodeSuccess = 0;

        /// <summary>The callback code when the connected address is no printer.</summary>
        public const int CodeErrNotFound = 1;

        /// <summary>Characters per line of an 80 mm receipt in the standard font.</summary>
        const int LineWidth = 42;

        /// <summary>The printers on the network, address and name, from EPSON_PRINTERS ("ADDRESS=NAME,ADDRESS=NAME").</summary>
        public static IReadOnlyList<KeyValuePair<string, string>> Configured
        {
            get
            {
                var setting = Environment.GetEnvironmentVariable("EPSON_PRINTERS");
                if (string.IsNullOrWhiteSpace(setting))
                    setting = "127.0.0.21=TM-m30,127.0.0.22=TM-T88VI";
                return setting.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)
                    .Select(entry => entry.Split('=', 2))
                    .Select(parts => new KeyValuePair<string, string>(parts[0].Trim(), parts.Length > 1 ? parts[1].Trim() : parts[0].Trim()))
                    .ToList();
            }
        }

        sealed class PrinterState
        {
            public JavaObject Listener;
            public string Target;
            public bool Connected;
            public readonly List<Command> Commands = new List<Command>();
        }

        sealed class Command
        {
            public string Name;
            public object[] Args;
        }

        public static void Register()
        {
            JavaVM.Register(ClassName, "<init>", "(IILandroid/content/Context;)V", call =>
            {
                call.Self.State = new PrinterState();
                return null;
            });
            JavaVM.Register(ClassName, "setReceiveEventListener", "(Lcom/epson/epos2/printer/ReceiveListener;)V", call =>
            {
                State(call).Listener = (JavaObject)call.Args[0];
                return null;
            });
            JavaVM.Register(ClassName, "connect", "(Ljava/lang/String;I)V", call =>
            {
                var state = State(call);
                state.Target = (string)call.Args[0];
                state.Connected = Configured.Any(p => p.Key == state.Target)
                    || BluetoothAdapter.DefaultAdapter.BondedDevices.Any(d => "BT:" + d.Address == state.Target);
                return null;
            });
            JavaVM.Register(ClassName, "disconnect", "()V", call =>
            {
                State(call).Connected = false;
                return null;
            });
            JavaVM.Register(ClassName, "clearCommandBuffer", "()V", call =>
            {
                State(call).Commands.Clear();
                return null;
            });
            foreach (var (name, signature) in new[]
            {
                ("addTextAlign", "(I)V"), ("addTextSize", "(II)V"), ("addTextStyle", "(IIII)V"), ("addText", "(Ljava/lang/String;)V"),
                ("addSymbol", "(Ljava/lang/String;IIIII)V"), ("addCut", "(I)V"), ("addImage", "(Landroid/graphics/Bitmap;IIIIIIIDI)V"),
                ("addLogo", "(II)V"),
            })
            {
                JavaVM.Register(ClassName, name, signature, call =>
                {
                    State(call).Commands.Add(new Command { Name = call.MethodName, Args = call.Args });
                    return null;
                });
            }
            JavaVM.Register(ClassName, "sendData", "(I)V", call =>
            {
                var state = State(call);
                var self = call.Self;
                var document = state.Connected ? Layout(state.Commands) : null;
                // The SDK answers on a thread of its own once the printer has reported back.
                Task.Run(() =>
                {
                    if (document != null)
                        Print(state.Target, document);
                    Answer(self, state, document != null ? CodeSuccess : CodeErrNotFound);
                });
                return null;
            });
        }

        static PrinterState State(JavaCall call) => (PrinterState)call.Self.State;

        static void Answer(JavaObject self, PrinterState state, int code)
        {
            if (state.Listener?.Peer is not IReceiveListener listener)
                return;
            var printer = Java.Lang.Object.GetObject<Printer>(self.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var status = JavaVM.NewObject("com/epson/epos2/printer/PrinterStatusInfo");
            listener.OnPtrReceive(printer, code,
                Java.Lang.Object.GetObject<PrinterStatusInfo>(status.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer), null);
        }

        /// <summary>Lays the queued commands out as the lines of text the printer would print.</summary>
        static List<string> Layout(List<Command> commands)
        {
            var lines = new List<string>();
            var line = new StringBuilder();
            int align = 0;
            void EndLine()
            {
                var text = line.ToString();
                int pad = Math.Max(0, LineWidth - text.Length);
                lines.Add(align == 1 ? new string(' ', pad / 2) + text : align == 2 ? new string(' ', pad) + text : text);
                line.Clear();
            }
            void Block(string text)
            {
                if (line.Length > 0)
                    EndLine();
                line.Append(text);
                EndLine();
            }
            foreach (var command in commands)
            {
                switch (command.Name)
                {
                    case "addTextAlign":
                        align = (int)command.Args[0];
                        break;
                    case "addText":
                        var parts = ((string)command.Args[0] ?? "").Split('\n');
                        for (int i = 0; i < parts.Length; i++)
                        {
                            if (i > 0)
                                EndLine();
                            line.Append(parts[i]);
                        }
                        break;
                    case "addSymbol":
                        Block("[symbol " + command.Args[1] + ": " + command.Args[0] + "]");
                        break;
                    case "addImage":
                        Block("[image " + command.Args[3] + "x" + command.Args[4] + "]");
                        break;
                    case "addLogo":
                        Block("[logo " + command.Args[0] + " " + command.Args[1] + "]");
                        break;
                    case "addCut":
                        if (line.Length > 0)
                            EndLine();
                        lines.Add(new string('-', LineWidth));
                        break;
                }
            }
            if (line.Length > 0)
                EndLine();
            return lines;
        }

        static void Print(string address, List<string> document)
        {
            Directory.CreateDirectory(Host.DataDirectory);
            var file = Path.Combine(Host.DataDirectory, "printer-" + string.Concat(address.Select(c => char.IsLetterOrDigit(c) || c == '.' ? c : '_')) + ".txt");
            lock (typeof(EpsonPrinters))
            {
                File.AppendAllLines(file, document);
                foreach (var line in document)
                    Host.Out.WriteLine("[printer " + address + "] " + line);
            }
        }
    }
}

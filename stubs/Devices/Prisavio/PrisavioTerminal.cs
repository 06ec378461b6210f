// Stand-in for the Prisavio card terminal: the Prisavio app on the handheld and the Java side of its
// client SDK (io/prisavio/client/*), registered with the Android stand-in's dispatcher. It makes the
// client, reports readiness, runs the config actions (key, login with the credentials callback,
// configure with the store choice) through the app's ActionDelegate callbacks, and holds each payment,
// refund or cancellation until the customer at the terminal approves or declines it (Answer, the
// launcher's "terminal approve|decline"); then it completes the app's callback with the transaction,
// computed from the request, or with a failure. Its transactions are kept in the data folder
// (prisavio-transactions.json), where a restarted launcher finds them: the terminal outlives the app, so one
// still waiting for the customer waits again. Settings: PRISAVIO_STORES, the acquirer store ids the
// terminal's account offers (comma separated, default the seeded stores' P001,P002,P003).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Security.Cryptography;
using System.Text.Json;
using System.Text.Json.Serialization;
using Android.Runtime;
using AndroidStandIn;

namespace Devices.Prisavio
{
    public static class PrisavioTerminal
    {
        const string Package = "io/prisavio/client/";
        const string TerminalId = "PT000001";
        const string AppId = "io.prisavio.app";
        const string Version = "1.0";

        // Failure codes of this terminal.
        const int NotAuthenticated = 2950, InvalidCredentials = 401, UnknownStore = 404, UnknownRequest = 410,
            Declined = 2100, Cancelled = 2200, Unsupported = 501;

        sealed class Request
        {
            public string Id;
            public JavaObject Manager, Action, Callback, Options;
            public Transaction Transaction;
            public override string ToString () => "Request[" + Id + "]";
        }

        sealed class Transaction
        {
            public string Kind, RequestId, Reference, Cancels, Card = "VISA";
            public long Value;
            public string Currency;
            [JsonIgnore] public JavaObject Amount, Callback, Receipt;
            public List<(string, string)> ReceiptLines;
            public string State = "PROCESSING";
            public DateTime Time;
        }

        sealed class Credentials
        {
            public string Username, KeyName;
            public byte[] Password;
        }

        static readonly object gate = new object ();
        static JavaObject client;
        static bool authenticated;
        static JavaObject store;
        static readonly Dictionary<string, byte[]> keys = new Dictionary<string, byte[]> ();
        static string lastKey;
        static readonly Dictionary<string, Transaction> transactions = new Dictionary<string, Transaction> ();
        static readonly Queue<Request> waiting = new Queue<Request> ();
        static int lastRequest;
        static readonly JsonSerializerOptions json = new JsonSerializerOptions { IncludeFields = true };

        static string SavedTransactions => Path.Combine (Host.DataDirectory, "prisavio-transactions.json");

        /// <summary>Registers the terminal's Java classes with the dispatcher; the terminal starts logged out and unconfigured.</summary>
        public static void Register ()
        {
            lock (gate) {
                client = null; authenticated = false; store = null; lastKey = null;
                keys.Clear (); transactions.Clear (); waiting.Clear ();
                Load ();
            }
            JavaVM.Enum (Package + "PrisavioKeyTypes", "PASSWORD");
            JavaVM.Enum (Package + "Tier", "LOCAL", "REMOTE");
            JavaVM.Enum (Package + "config/LoginPrisavio$State", "ENTER_CREDENTIALS", "INVALID_CREDENTIALS", "PRISAVIO_LOCKED");
            JavaVM.Enum (Package + "domain/TransactionStates", "CANCELLED", "COMPLETED", "DECLINED", "FAILED", "PROCESSING");

            // Values the app builds.
            On ("domain/IntegratorEnvironment$XamarinEnvironment", "<init>", "(Ljava/lang/String;Ljava/lang/String;)V", call => call.Self.State = call.Args [0]);
            On ("domain/Integrator", "<init>", "(Ljava/lang/String;Ljava/lang/String;[CLio/prisavio/client/domain/IntegratorEnvironment;)V", call => call.Self.State = call.Args [0]);
            On ("ClientOptions", "<init>", "(Landroid/content/Context;Lio/prisavio/client/domain/Integrator;)V", call => call.Self.Fields ["integrator"] = call.Args [1]);
            On ("domain/Amount", "<init>", "(JLjava/lang/String;)V", call => call.Self.State = new Transaction { Value = (long) call.Args [0], Currency = (string) call.Args [1] });
            On ("domain/Amount", "getValue", "()J", call => ((Transaction) call.Self.State).Value);
            On ("domain/Amount", "getCurrency", "()Ljava/util/Currency;", call => JavaVM.NewObject ("java/util/Currency", ((Transaction) call.Self.State).Currency));
            On ("domain/UsernamePassword", "of", "([C[BLjava/lang/String;)Lio/prisavio/client/domain/UsernamePassword;", call =>
                JavaVM.NewObject (Package + "domain/UsernamePassword", new Credentials { Username = new string ((char[]) call.Args [0] ?? new char [0]), Password = (byte[]) call.Args [1], KeyName = (string) call.Args [2] }));

            // The client and what it reports.
            On ("Prisavio", "clientIfExists", "()Lio/prisavio/client/Client;", call => client);
            On ("Prisavio", "client", "()Lio/prisavio/client/Client;", call => client ?? throw JavaVM.Exception ("java/lang/IllegalStateException", "No Prisavio client"));
            On ("Prisavio", "newClient", "(Lio/prisavio/client/ClientOptions;)Lio/prisavio/client/Client;", call => {
                if (((JavaObject) call.Args [0])?.Fields.GetValueOrDefault ("integrator") == null)
                    throw JavaVM.Exception ("java/lang/IllegalArgumentException", "ClientOptions without an integrator");
                var c = JavaVM.NewObject (Package + "Client");
                c.Fields ["clientManager"] = JavaVM.NewObject (Package + "ClientManager");
                c.Fields ["configManager"] = JavaVM.NewObject (Package + "config/ConfigManager");
                c.Fields ["transactionManager"] = JavaVM.NewObject (Package + "transaction/TransactionManager");
                lock (gate)
                    return client = c;
            });
            On ("Client", "getClientManager", "()Lio/prisavio/client/ClientManager;", call => call.Self.Fields ["clientManager"]);
            On ("Client", "getConfigManager", "()Lio/prisavio/client/config/ConfigManager;", call => call.Self.Fields ["configManager"]);
            On ("Client", "getTransactionManager", "()Lio/prisavio/client/transaction/TransactionManager;", call => call.Self.Fields ["transactionManager"]);
            On ("ClientManager", "getAuthenticated", "()Z", call => authenticated);
            On ("ClientManager", "getConfigured", "()Z", call => store != null);
            On ("ClientManager", "getCapabilities", "()Lio/prisavio/client/Capabilities;", call => JavaVM.NewObject (Package + "Capabilities"));
            On ("Capabilities", "getDescriptor", "()Lio/prisavio/client/Descriptor;", call => JavaVM.NewObject (Package + "Descriptor"));
            On ("Capabilities", "getStore", "()Lio/prisavio/client/domain/Store;", call => store);
            On ("Capabilities", "getTerminalId", "()Ljava/lang/String;", call => store != null ? TerminalId : null);
            On ("Descriptor", "getAppId", "()Ljava/lang/String;", call => AppId);
            On ("domain/Store", "getAcquirerStoreId", "()Ljava/lang/Object;", call => call.Self.State);
            On ("domain/Store", "getName", "()Ljava/lang/String;", call => "Store " + call.Self.State);
            On ("CapabilitiesUtil", "readiness", "(Lio/prisavio/client/Client;Ljava/util/function/BiConsumer;)V", call => {
                var readiness = JavaVM.NewObject (Package + "Readiness");
                Accept ((JavaObject) call.Args [1], readiness, null);
                return null;
            });
            On ("Readiness", "getQuarantined", "()Z", call => false);
            On ("Readiness", "getAuthenticated", "()Z", call => authenticated);
            On ("Readiness", "getReady", "()Z", call => authenticated && store != null);

            // Requests: the config actions run when processed, the transactions wait for the customer.
            foreach (var signature in new [] { "(Lio/prisavio/client/config/ConfigAction;Ljava/lang/Long;Lkotlin/jvm/functions/Function1;)Z", "(Lio/prisavio/client/Action;Ljava/lang/Long;Lkotlin/jvm/functions/Function1;)Z" })
                On ("config/ConfigManager", "requestFor", signature, call => {
                    var request = NewRequest (call.Self, (JavaObject) call.Args [0], null, null);
                    ((Kotlin.Jvm.Functions.IFunction1) ((JavaObject) call.Args [2]).Peer).Invoke (Peer (request));
                    return true;
                });
            JavaVM.Extends (Package + "ListActionDelegate", Package + "ActionDelegate");
            On ("ActionDelegate", "<init>", "(Ljava/lang/Class;Ljava/lang/Object;)V", call => call.Self.Fields ["action"] = call.Args);
            On ("ActionDelegate", "<init>", "(Ljava/lang/Class;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)V", call => call.Self.Fields ["action"] = call.Args);
            On ("ListActionDelegate", "<init>", "(Ljava/lang/Class;Ljava/lang/Object;Ljava/lang/Object;)V", call => call.Self.Fields ["action"] = call.Args);
            On ("ActionDelegate", "stringify", "(Ljava/lang/String;)Ljava/lang/String;", call => call.Args [0] + "[" + call.Self.Handle.ToString ("x") + "]");
            On ("ActionDelegate", "stringify", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", call => call.Args [0] + "[" + call.Self.Handle.ToString ("x") + "] " + call.Args [1]);
            On ("ActionDelegate", "onFailure", "(Lio/prisavio/client/Manager;Lio/prisavio/client/Request;Lio/prisavio/client/Failure;)V", call => {
                Host.Out.WriteLine ("[terminal] unhandled failure: " + ((JavaObject) call.Args [2])?.State);
                return null;
            });
            On ("Request", "getId", "()Ljava/lang/String;", call => ((Request) call.Self.State).Id);
            On ("Request", "getManager", "()Lio/prisavio/client/Manager;", call => ((Request) call.Self.State).Manager);
            On ("Request", "getCapabilities", "()Lio/prisavio/client/Capabilities;", call => JavaVM.NewObject (Package + "Capabilities"));
            On ("Request", "process", "()Z", call => Process (call.Self));
            On ("Request", "abort", "(ILjava/lang/String;)Z", call => Fail (call.Self, (int) call.Args [0], (string) call.Args [1]));
            On ("Action$Callback", "invoke", "(Lio/prisavio/client/Request;Ljava/lang/Object;)Z", call => Answered ((JavaObject) call.Self.Fields ["request"], call.Args [1] as JavaObject));

            On ("transaction/TransactionManager", "options", "(Lio/prisavio/client/Request;)Lio/prisavio/client/transaction/TransactionRequestOptions;", call => {
                var request = (Request) ((JavaObject) call.Args [0]).State;
                return request.Options ??= JavaVM.NewObject (Package + "transaction/TransactionRequestOptions");
            });
            On ("transaction/TransactionRequestOptions", "setReceipt", "(Lio/prisavio/client/Tier;)V", call => call.Self.Fields ["receipt"] = call.Args [0]);
            On ("transaction/TransactionRequestOptions", "getReceipt", "()Lio/prisavio/client/Tier;", call => call.Self.Fields.GetValueOrDefault ("receipt"));
            On ("transaction/TransactionRequestOptions", "setSwitchBackTimeout", "(Ljava/lang/Long;)V", call => call.Self.Fields ["switchBackTimeout"] = call.Args [0]);
            On ("transaction/TransactionRequestOptions", "getSwitchBackTimeout", "()Ljava/lang/Long;", call => call.Self.Fields.GetValueOrDefault ("switchBackTimeout"));
            foreach (var kind in new [] { "PaymentTransaction", "RefundTransaction", "CancellationTransaction", "GetTransaction" }) {
                var caller = JavaVM.NewObject (Package + "transaction/" + kind + "$Caller");
                On ("transaction/" + kind, "Caller", "Lio/prisavio/client/transaction/" + kind + "$Caller;", call => caller);
            }
            foreach (var kind in new [] { "Payment", "Refund" })
                On ("transaction/" + kind + "Transaction$Caller", "call", "(Lio/prisavio/client/transaction/TransactionManager;Lio/prisavio/client/domain/Amount;Lio/prisavio/client/domain/Scheme;Ljava/lang/String;ZLjava/lang/Long;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", call => {
                    var amount = (Transaction) ((JavaObject) call.Args [1]).State;
                    var request = NewRequest ((JavaObject) call.Args [0], null, new Transaction {
                        Kind = kind, Amount = (JavaObject) call.Args [1], Value = amount.Value, Currency = amount.Currency, Reference = (string) call.Args [3],
                    }, (JavaObject) call.Args [6]);
                    if ((bool) call.Args [4])
                        Process (request);
                    return request;
                });
            On ("transaction/CancellationTransaction$Caller", "call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/function/BiConsumer;)Lio/prisavio/client/Request;", call => {
                Transaction original;
                lock (gate)
                    original = transactions.GetValueOrDefault ((string) call.Args [1]);
                var request = NewRequest ((JavaObject) call.Args [0], null, new Transaction {
                    Kind = "Cancellation", Cancels = (string) call.Args [1], Amount = original?.Amount, Value = original?.Value ?? 0, Currency = original?.Currency,
                }, (JavaObject) call.Args [2]);
                Process (request);
                return request;
            });
            On ("transaction/GetTransaction$Caller", "call", "(Lio/prisavio/client/transaction/TransactionManager;Ljava/lang/String;Ljava/util/Locale;Ljava/util/function/BiConsumer;)Z", call => {
                Transaction transaction;
                lock (gate)
                    transaction = transactions.GetValueOrDefault ((string) call.Args [1]);
                if (transaction == null)
                    Accept ((JavaObject) call.Args [3], null, Failure (UnknownRequest, "No transaction with request id " + call.Args [1], (string) call.Args [1]));
                else
                    Accept ((JavaObject) call.Args [3], JavaVM.NewObject (Package + "domain/Transaction", transaction), null);
                return true;
            });

            // What a transaction result reads.
            On ("domain/Transaction", "getRequestId", "()Ljava/lang/String;", call => ((Transaction) call.Self.State).RequestId);
            On ("domain/Transaction", "getAmount", "()Lio/prisavio/client/domain/Amount;", call => ((Transaction) call.Self.State).Amount);
            On ("domain/Transaction", "getState", "()Lio/prisavio/client/domain/TransactionState;", call => Constant ("domain/TransactionStates", ((Transaction) call.Self.State).State));
            On ("domain/Transaction", "getReceipt", "()Lio/prisavio/client/domain/Receipt;", call => ((Transaction) call.Self.State).Receipt);
            On ("domain/Transaction", "getAid", "()Lio/prisavio/client/domain/Aid;", call => JavaVM.NewObject (Package + "domain/Aid", ((Transaction) call.Self.State).Card));
            On ("domain/Aid", "getAid", "()Ljava/lang/String;", call => (string) call.Self.State == "MASTERCARD" ? "A0000000041010" : "A0000000031010");
            On ("domain/Aid", "getScheme", "()Ljava/lang/String;", call => call.Self.State);
            On ("domain/Aid", "getName", "()Ljava/lang/String;", call => call.Self.State);
            On ("domain/Receipt", "get", "(CI)Ljava/lang/String;", call => Format ((List<(string, string)>) call.Self.State, Math.Max (24, (int) call.Args [1])));
            On ("Failure", "getCode", "()I", call => call.Self.Fields ["code"]);
            On ("Failure", "getDetailedCode", "()Ljava/lang/Integer;", call => null);
            On ("Failure", "getMessage", "()Ljava/lang/String;", call => call.Self.Fields ["message"]);
            On ("Failure", "getRequestId", "()Ljava/lang/String;", call => call.Self.Fields ["requestId"]);
            On ("Failure", "getVersion", "()Ljava/lang/String;", call => Version);
            On ("PrisavioKey", "getKey", "()[B", call => keys [(string) call.Self.State]);
            On ("PrisavioKey", "getName", "()Ljava/lang/String;", call => call.Self.State);
            On ("PrisavioKey", "getExpires", "()J", call => call.Self.Fields ["expires"]);
        }

        /// <summary>The customer at the terminal approves or declines the transaction that waits longest; false if none waits.</summary>
        public static bool Answer (bool approve)
        {
            Request request;
            lock (gate) {
                if (waiting.Count == 0)
                    return false;
                request = waiting.Dequeue ();
            }
            var transaction = request.Transaction;
            Transaction cancelled = null;
            var tier = request.Options?.Fields.GetValueOrDefault ("receipt") as JavaObject;
            lock (gate) {
                transaction.Time = DateTime.Now;
                transaction.State = approve ? "COMPLETED" : "DECLINED";
                if (approve && transaction.Cancels != null && transactions.TryGetValue (transaction.Cancels, out cancelled))
                    cancelled.State = "CANCELLED";
                if (approve && (tier == null || ((JavaEnum) tier.State).Name == "LOCAL"))
                    transaction.Receipt = JavaVM.NewObject (Package + "domain/Receipt", transaction.ReceiptLines = new List<(string, string)> {
                        (transaction.Kind.ToUpperInvariant (), ""), ("Store", (string) store?.State), ("Terminal", TerminalId),
                        ("Date", transaction.Time.ToString ("yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture)), ("Card", transaction.Card),
                        ("Reference", transaction.Reference ?? transaction.Cancels), ("Amount", Amount (transaction)), ("APPROVED", ""),
                    });
                Save ();
            }
            Host.Out.WriteLine ("[terminal] " + transaction.Kind + " " + Amount (transaction) + ": " + transaction.State.ToLowerInvariant ());
            // A transaction started before the app restarted has no callback left: the app asks for it (GetTransaction).
            if (transaction.Callback == null)
                return true;
            if (!approve) {
                Accept (transaction.Callback, null, Failure (Declined, "Declined at the terminal", transaction.RequestId));
                return true;
            }
            Accept (transaction.Callback, JavaVM.NewObject (Package + "domain/Transaction", transaction), null);
            return true;
        }

        /// <summary>Writes the transactions to the data folder (under the gate).</summary>
        static void Save ()
        {
            Directory.CreateDirectory (Host.DataDirectory);
            File.WriteAllText (SavedTransactions, JsonSerializer.Serialize (transactions.Values, json));
        }

        /// <summary>Reads the transactions an earlier start kept (under the gate); one still processing waits for the customer again.</summary>
        static void Load ()
        {
            if (!File.Exists (SavedTransactions))
                return;
            foreach (var transaction in JsonSerializer.Deserialize<List<Transaction>> (File.ReadAllText (SavedTransactions), json)) {
                transaction.Amount = JavaVM.NewObject (Package + "domain/Amount", new Transaction { Value = transaction.Value, Currency = transaction.Currency });
                if (transaction.ReceiptLines != null)
                    transaction.Receipt = JavaVM.NewObject (Package + "domain/Receipt", transaction.ReceiptLines);
                transactions [transaction.RequestId] = transaction;
                if (transaction.State == "PROCESSING")
                    waiting.Enqueue (new Request { Id = transaction.RequestId, Transaction = transaction });
                lastRequest = Math.Max (lastRequest, int.Parse (transaction.RequestId.Substring (1), CultureInfo.InvariantCulture));
            }
        }

        static void On (string className, string method, string signature, JavaMethod body) => JavaVM.Register (Package + className, method, signature, body);

        static JavaObject Constant (string enumName, string name) => (JavaObject) JavaVM.GetField (Package + enumName, null, name, "L" + Package + enumName + ";");

        static JavaObject NewRequest (JavaObject manager, JavaObject action, Transaction transaction, JavaObject callback)
        {
            var request = new Request { Manager = manager, Action = action, Transaction = transaction, Callback = callback };
            lock (gate) {
                request.Id = "R" + (++lastRequest).ToString ("D6", CultureInfo.InvariantCulture);
                if (transaction != null) {
                    transaction.RequestId = request.Id;
                    transaction.Callback = callback;
                    transactions [request.Id] = transaction;
                    Save ();
                }
            }
            return JavaVM.NewObject (Package + "Request", request);
        }

        /// <summary>Processes a request: a config action runs now; a transaction waits for the customer.</summary>
        static object Process (JavaObject requestObject)
        {
            var request = (Request) requestObject.State;
            if (request.Transaction != null) {
                lock (gate) {
                    if (waiting.Contains (request))
                        return false;
                    waiting.Enqueue (request);
                }
                Host.Out.WriteLine ("[terminal] " + request.Transaction.Kind + " " + Amount (request.Transaction) + ": waiting for the customer (terminal approve|decline)");
                return true;
            }
            var args = (object[]) request.Action.Fields ["action"];
            string action = ((string) ((JavaObject) args [0]).State).Substring (Package.Length);
            switch (action) {
            case "config/GetPrisavioKey":
                var key = new byte [32];
                RandomNumberGenerator.Fill (key);
                var prisavioKey = JavaVM.NewObject (Package + "PrisavioKey");
                lock (gate) {
                    prisavioKey.State = lastKey = "key-" + (keys.Count + 1);
                    keys [lastKey] = key;
                }
                prisavioKey.Fields ["expires"] = DateTimeOffset.UtcNow.AddHours (1).ToUnixTimeMilliseconds ();
                CallAction (request.Action, "onSuccess", "(Lio/prisavio/client/Request;Ljava/lang/Object;)V", requestObject, prisavioKey);
                break;
            case "config/LoginPrisavio":
                bool force = args [1] is JavaObject flag && (bool) flag.State;
                if (authenticated && !force) {
                    CallAction (request.Action, "onSuccess", "(Lio/prisavio/client/Request;Ljava/lang/Object;)V", requestObject, JavaVM.ToJava (false));
                    break;
                }
                var pair = JavaVM.NewObject ("android/util/Pair");
                pair.Fields ["first"] = Constant ("config/LoginPrisavio$State", "ENTER_CREDENTIALS");
                if (lastKey != null) {
                    pair.Fields ["second"] = JavaVM.NewObject (Package + "PrisavioKey", lastKey);
                    ((JavaObject) pair.Fields ["second"]).Fields ["expires"] = DateTimeOffset.UtcNow.AddHours (1).ToUnixTimeMilliseconds ();
                }
                CallAction (request.Action, "onCallback", "(Lio/prisavio/client/Request;Ljava/lang/Object;Ljava/lang/String;Lio/prisavio/client/Action$Callback;)V",
                    requestObject, pair, "onCredentials", NewCallback (requestObject));
                break;
            case "config/ConfigurePrisavio":
                if (!authenticated)
                    return Fail (requestObject, NotAuthenticated, "Not logged in at Prisavio");
                var stores = (Environment.GetEnvironmentVariable ("PRISAVIO_STORES") ?? "P001,P002,P003").Split (',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)
                    .Select (id => (object) JavaVM.NewObject (Package + "domain/Store", id)).ToList ();
                CallAction (request.Action, "onCallback", "(Lio/prisavio/client/Request;Ljava/lang/Object;Ljava/lang/String;Lio/prisavio/client/Action$Callback;)V",
                    requestObject, JavaVM.NewObject ("java/util/ArrayList", stores), "onStore", NewCallback (requestObject));
                break;
            default:
                return Fail (requestObject, Unsupported, "Unsupported action " + action);
            }
            return true;
        }

        static JavaObject NewCallback (JavaObject request)
        {
            var callback = JavaVM.NewObject (Package + "Action$Callback");
            callback.Fields ["request"] = request;
            return callback;
        }

        /// <summary>The app's answer to a credentials or store callback.</summary>
        static object Answered (JavaObject requestObject, JavaObject value)
        {
            var request = (Request) requestObject.State;
            string action = ((string) ((JavaObject) ((object[]) request.Action.Fields ["action"]) [0]).State).Substring (Package.Length);
            if (action == "config/LoginPrisavio") {
                var credentials = value?.State as Credentials;
                bool valid;
                lock (gate)
                    valid = credentials != null && credentials.Username.Length > 0 && credentials.Password?.Length > 0 && credentials.KeyName != null && keys.ContainsKey (credentials.KeyName);
                if (!valid)
                    return Fail (requestObject, InvalidCredentials, "Invalid Prisavio credentials");
                lock (gate)
                    authenticated = true;
                CallAction (request.Action, "onSuccess", "(Lio/prisavio/client/Request;Ljava/lang/Object;)V", requestObject, JavaVM.ToJava (true));
            } else {
                if (value?.ClassName != Package + "domain/Store")
                    return Fail (requestObject, UnknownStore, "No store chosen");
                lock (gate)
                    store = value;
                CallAction (request.Action, "onSuccess", "(Lio/prisavio/client/Request;Ljava/lang/Object;)V", requestObject, value);
            }
            return true;
        }

        /// <summary>Ends a request with a failure: through its action's onFailure, or a transaction's callback.</summary>
        static object Fail (JavaObject requestObject, int code, string message)
        {
            var request = (Request) requestObject.State;
            var failure = Failure (code, message, request.Id);
            if (request.Transaction != null) {
                lock (gate) {
                    if (request.Transaction.State != "PROCESSING")
                        return false;
                    request.Transaction.State = code == Cancelled ? "CANCELLED" : "FAILED";
                    Save ();
                    var others = waiting.Where (r => r != request).ToList ();
                    waiting.Clear ();
                    others.ForEach (waiting.Enqueue);
                }
                Accept (request.Callback, null, failure);
            } else
                CallAction (request.Action, "onFailure", "(Lio/prisavio/client/Manager;Lio/prisavio/client/Request;Lio/prisavio/client/Failure;)V", request.Manager, requestObject, failure);
            return true;
        }

        static JavaObject Failure (int code, string message, string requestId)
        {
            var failure = JavaVM.NewObject (Package + "Failure", code + ": " + message);
            failure.Fields ["code"] = code;
            failure.Fields ["message"] = message;
            failure.Fields ["requestId"] = requestId;
            return failure;
        }

        static string Amount (Transaction transaction) => (transaction.Value / 100m).ToString ("0.00", CultureInfo.InvariantCulture) + " " + transaction.Currency;

        static string Format (List<(string Label, string Value)> lines, int width) =>
            string.Join ("\n", lines.Select (line => line.Label + (line.Value ?? "").PadLeft (Math.Max (1, width - line.Label.Length))));

        static Java.Lang.Object Peer (JavaObject o) => o == null ? null : Java.Lang.Object.GetObject<Java.Lang.Object> (o.Handle, JniHandleOwnership.DoNotTransfer);

        /// <summary>Completes a java.util.function.BiConsumer of the app (a result and a failure, one of them null).</summary>
        static void Accept (JavaObject consumer, JavaObject result, JavaObject failure)
            => ((Java.Util.Functions.IBiConsumer) consumer.Peer).Accept (Peer (result), Peer (failure));

        /// <summary>Calls an ActionDelegate method as Java calls a managed override: through the connector its [Register] names.</summary>
        static void CallAction (JavaObject action, string name, string signature, params object[] args)
        {
            for (var type = action.Peer.GetType (); type != null; type = type.BaseType)
                foreach (var method in type.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (method.GetCustomAttribute<RegisterAttribute> () is RegisterAttribute register && register.Name == name && register.Signature == signature && !string.IsNullOrEmpty (register.Connector)) {
                        var handler = (Delegate) type.GetMethod (register.Connector, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke (null, null);
                        try {
                            handler.DynamicInvoke (new object[] { IntPtr.Zero, action.Handle }.Concat (args.Select (arg => arg is bool ? arg : JavaVM.ToHandle (arg))).ToArray ());
                        } catch (TargetInvocationException e) {
                            ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
                        }
                        return;
                    }
            throw new MissingMethodException (action.Peer.GetType () + " has no " + name + signature);
        }
    }
}

/*
 * Tells the Java interop type manager how to find the managed wrapper type for Java classes in
 * four client packages. RegisterPackages hands over each package prefix together with a lookup
 * delegate. When a Java class from one of those packages needs a managed peer, its delegate builds
 * that package's mapping table on first use. It then passes the table and the class name to
 * Lookup, which resolves the managed type by name.
 */
using System;

namespace Java.Interop {

	internal class __TypeRegistrations {

		/// <summary>
		/// Each table stays null until its package is first looked up and is then reused for every
		/// later lookup.
		/// </summary>
		static string[] package_io_prisavio_client_config_mappings;
		static string[] package_io_prisavio_client_mappings;
		static string[] package_io_prisavio_client_domain_mappings;
		static string[] package_io_prisavio_client_transaction_mappings;

		/// <summary>
		/// The two arrays are matched by position, so the third prefix, io/prisavio/client/domain,
		/// is served by the third delegate; adding a package means adding to both arrays in the
		/// same slot.
		/// </summary>
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[]{"io/prisavio/client/config", "io/prisavio/client", "io/prisavio/client/domain", "io/prisavio/client/transaction"},
					new Converter<string, Type>[]{new Converter<string, Type>(lookup_io_prisavio_client_config_package), new Converter<string, Type>(lookup_io_prisavio_client_package), new Converter<string, Type>(lookup_io_prisavio_client_domain_package), new Converter<string, Type>(lookup_io_prisavio_client_transaction_package)}
			);
		}

		/// <summary>
		/// Returns null when the Java name has no entry. The names are not assembly-qualified, so
		/// Type.GetType searches only the calling assembly and the core library, and it also yields
		/// null if the managed type cannot be found there.
		/// </summary>
		static Type
		Lookup (string[] mappings, string javaType)
		{
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			return t == null ? null : Type.GetType (t);
		}

		static Type lookup_io_prisavio_client_config_package (string klass)
		{
			if (package_io_prisavio_client_config_mappings == null) {
				// Entries read Java name, colon, managed name; a nested Java class keeps its $
				// form, so ConfigManager$Caller maps to ConfigManagerCaller.
				package_io_prisavio_client_config_mappings = new string [] {
					"io/prisavio/client/config/ConfigManager$Caller:IO.Prisavio.Client.Config.ConfigManagerCaller",
					"io/prisavio/client/config/ConfigureAtPrisavio$Caller:IO.Prisavio.Client.Config.ConfigureAtPrisavioCaller",
					"io/prisavio/client/config/ConfigurePrisavio$Caller:IO.Prisavio.Client.Config.ConfigurePrisavioCaller",
					"io/prisavio/client/config/GetCapabilities$Caller:IO.Prisavio.Client.Config.GetCapabilitiesCaller",
					"io/prisavio/client/config/GetRuntime$Caller:IO.Prisavio.Client.Config.GetRuntimeCaller",
					"io/prisavio/client/config/GetPrisavioKey$Caller:IO.Prisavio.Client.Config.GetPrisavioKeyCaller",
					"io/prisavio/client/config/GetStore$Caller:IO.Prisavio.Client.Config.GetStoreCaller",
					"io/prisavio/client/config/GetStores$Caller:IO.Prisavio.Client.Config.GetStoresCaller",
					"io/prisavio/client/config/LaunchPrisavio$Caller:IO.Prisavio.Client.Config.LaunchPrisavioCaller",
					"io/prisavio/client/config/LoginAtPrisavio$Caller:IO.Prisavio.Client.Config.LoginAtPrisavioCaller",
					"io/prisavio/client/config/LoginPrisavio$Caller:IO.Prisavio.Client.Config.LoginPrisavioCaller",
					"io/prisavio/client/config/LoginPrisavio$State:IO.Prisavio.Client.Config.LoginPrisavioState",
				};
			}
			return Lookup (package_io_prisavio_client_config_mappings, klass);
		}

		static Type lookup_io_prisavio_client_package (string klass)
		{
			if (package_io_prisavio_client_mappings == null) {
				// Only the nested Factory and Extras classes of the base package are listed; any
				// other class of this package finds no entry and resolves to null.
				package_io_prisavio_client_mappings = new string [] {
					"io/prisavio/client/ConnectionHandler$Factory:IO.Prisavio.Client.ConnectionHandlerFactory",
					"io/prisavio/client/FailureHandler$Factory:IO.Prisavio.Client.FailureHandlerFactory",
					"io/prisavio/client/Request$Extras:IO.Prisavio.Client.RequestExtras",
					"io/prisavio/client/RequestHandler$Factory:IO.Prisavio.Client.RequestHandlerFactory",
				};
			}
			return Lookup (package_io_prisavio_client_mappings, klass);
		}

		static Type lookup_io_prisavio_client_domain_package (string klass)
		{
			if (package_io_prisavio_client_domain_mappings == null) {
				// A single entry: Receipt$Keys in the domain package maps to
				// IO.Prisavio.Client.Domain.ReceiptKeys.
				package_io_prisavio_client_domain_mappings = new string [] {
					"io/prisavio/client/domain/Receipt$Keys:IO.Prisavio.Client.Domain.ReceiptKeys",
				};
			}
			return Lookup (package_io_prisavio_client_domain_mappings, klass);
		}

		static Type lookup_io_prisavio_client_transaction_package (string klass)
		{
			if (package_io_prisavio_client_transaction_mappings == null) {
				package_io_prisavio_client_transaction_mappings = new string [] {
					"io/prisavio/client/transaction/CancellationTransaction$Caller:IO.Prisavio.Client.Transaction.CancellationTransactionCaller",
					"io/prisavio/client/transaction/GetBatches$Caller:IO.Prisavio.Client.Transaction.GetBatchesCaller",
					"io/prisavio/client/transaction/GetReceipt$Caller:IO.Prisavio.Client.Transaction.GetReceiptCaller",
					"io/prisavio/client/transaction/GetTransaction$Caller:IO.Prisavio.Client.Transaction.GetTransactionCaller",
					"io/prisavio/client/transaction/GetTransactions$Caller:IO.Prisavio.Client.Transaction.GetTransactionsCaller",
					"io/prisavio/client/transaction/PaymentTransaction$Caller:IO.Prisavio.Client.Transaction.PaymentTransactionCaller",
					"io/prisavio/client/transaction/RefundTransaction$Caller:IO.Prisavio.Client.Transaction.RefundTransactionCaller",
					"io/prisavio/client/transaction/TransactionManager$Caller:IO.Prisavio.Client.Transaction.TransactionManagerCaller",
				};
			}
			return Lookup (package_io_prisavio_client_transaction_mappings, klass);
		}
	}
}

using System;
using Android.Runtime;
using Java.Interop;
using IO.Prisavio.Client.Domain;

namespace IO.Prisavio.Client.Transaction {
    // Metadata.xml XPath interface reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='TransactionRequestOptions']"
    [Register ("io/prisavio/client/transaction/TransactionRequestOptions", "", "IO.Prisavio.Client.Transaction.ITransactionRequestOptionsInvoker")]
    public partial interface ITransactionRequestOptions : global::IO.Prisavio.Client.IRequestOptions, global::IO.Prisavio.Client.IOutput, global::IO.Prisavio.Client.Domain.IPos {

        /// <summary>
        /// Read-only on the Java side: only a getter is registered, so the C# property has no
        /// setter and cannot be assigned through this interface.
        /// </summary>
        bool AmountIsoCodes {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='TransactionRequestOptions']/method[@name='getAmountIsoCodes' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getAmountIsoCodes", "()Z", "GetGetAmountIsoCodesHandler:IO.Prisavio.Client.Transaction.ITransactionRequestOptionsInvoker, prisavio-client-xamarin")]
            get;
        }

        /// <summary>
        /// Each accessor is bound by its Register attribute to the Java method name and JNI
        /// signature shown; renaming the Java method or changing its signature breaks the binding
        /// at runtime, not at compile time.
        /// </summary>
        string AppText {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='TransactionRequestOptions']/method[@name='getAppText' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getAppText", "()Ljava/lang/String;", "GetGetAppTextHandler:IO.Prisavio.Client.Transaction.ITransactionRequestOptionsInvoker, prisavio-client-xamarin")]
            get;
            // Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='TransactionRequestOptions']/method[@name='setAppText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register ("setAppText", "(Ljava/lang/String;)V", "GetSetAppText_Ljava_lang_String_Handler:IO.Prisavio.Client.Transaction.ITransactionRequestOptionsInvoker, prisavio-client-xamarin")]
            set;
        }

        /// <summary>
        /// Getter and setter are registered separately, so each Java method must keep the exact
        /// name and JNI signature string given here, such as "(Ljava/lang/String;)V" for the
        /// setter.
        /// </summary>
        string AppTitle {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='TransactionRequestOptions']/method[@name='getAppTitle' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getAppTitle", "()Ljava/lang/String;", "GetGetAppTitleHandler:IO.Prisavio.Client.Transaction.ITransactionRequestOptionsInvoker, prisavio-client-xamarin")]
            get;
            // Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='TransactionRequestOptions']/method[@name='setAppTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register ("setAppTitle", "(Ljava/lang/String;)V", "GetSetAppTitle_Ljava_lang_String_Handler:IO.Prisavio.Client.Transaction.ITransactionRequestOptionsInvoker, prisavio-client-xamarin")]
            set;
        }

        /// <summary>
        /// The JNI signature names the Java class io/prisavio/client/domain/BatchType, so the
        /// managed BatchType must stay bound to that class for values to cross the boundary.
        /// </summary>
        global::IO.Prisavio.Client.Domain.BatchType BatchType {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='TransactionRequestOptions']/method[@name='getBatchType' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getBatchType", "()Lio/prisavio/client/domain/BatchType;", "GetGetBatchTypeHandler:IO.Prisavio.Client.Transaction.ITransactionRequestOptionsInvoker, prisavio-client-xamarin")]
            get;
            // Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='TransactionRequestOptions']/method[@name='setBatchType' and count(parameter)=1 and parameter[1][@type='io.prisavio.client.domain.BatchType']]"
            [global::Android.Runtime.Register ("setBatchType", "(Lio/prisavio/client/domain/BatchType;)V", "GetSetBatchType_Lio_prisavio_client_domain_BatchType_Handler:IO.Prisavio.Client.Transaction.ITransactionRequestOptionsInvoker, prisavio-client-xamarin")]
            set;
        }

        /// <summary>
        /// Uses the Java Locale type rather than System.Globalization.CultureInfo, because the
        /// value is passed straight to the Java setter and returned from the Java getter.
        /// </summary>
        global::Java.Util.Locale CardHolderLocale {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='TransactionRequestOptions']/method[@name='getCardHolderLocale' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getCardHolderLocale", "()Ljava/util/Locale;", "GetGetCardHolderLocaleHandler:IO.Prisavio.Client.Transaction.ITransactionRequestOptionsInvoker, prisavio-client-xamarin")]
            get;
            // Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='TransactionRequestOptions']/method[@name='setCardHolderLocale' and count(parameter)=1 and parameter[1][@type='java.util.Locale']]"
            [global::Android.Runtime.Register ("setCardHolderLocale", "(Ljava/util/Locale;)V", "GetSetCardHolderLocale_Ljava_util_Locale_Handler:IO.Prisavio.Client.Transaction.ITransactionRequestOptionsInvoker, prisavio-client-xamarin")]
            set;
        }

        /// <summary>
        /// The handler strings point at ITransactionRequestOptionsInvoker in assembly
        /// prisavio-client-xamarin; moving the invoker or renaming the assembly breaks the lookup
        /// of these handlers.
        /// </summary>
        global::IO.Prisavio.Client.Tier Receipt {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='TransactionRequestOptions']/method[@name='getReceipt' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getReceipt", "()Lio/prisavio/client/Tier;", "GetGetReceiptHandler:IO.Prisavio.Client.Transaction.ITransactionRequestOptionsInvoker, prisavio-client-xamarin")]
            get;
            // Metadata.xml XPath method reference: path="/api/package[@name='io.prisavio.client.transaction']/interface[@name='TransactionRequestOptions']/method[@name='setReceipt' and count(parameter)=1 and parameter[1][@type='io.prisavio.client.Tier']]"
            [global::Android.Runtime.Register ("setReceipt", "(Lio/prisavio/client/Tier;)V", "GetSetReceipt_Lio_prisavio_client_Tier_Handler:IO.Prisavio.Client.Transaction.ITransactionRequestOptionsInvoker, prisavio-client-xamarin")]
            set;
        }

        global::Java.Lang.Long SwitchBackTimeout {
            [global::Android.Runtime.Register ("getSwitchBackTimeout", "()Ljava/lang/Long;", "GetGetSwitchBackTimeoutHandler:IO.Prisavio.Client.Transaction.ITransactionRequestOptionsInvoker, prisavio-client-xamarin")]
            get;
            [global::Android.Runtime.Register ("setSwitchBackTimeout", "(Ljava/lang/Long;)V", "GetSetSwitchBackTimeout_Ljava_lang_Long_Handler:IO.Prisavio.Client.Transaction.ITransactionRequestOptionsInvoker, prisavio-client-xamarin")]
            set;
        }
    }
}

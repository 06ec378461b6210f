/*
 * Lets C# code create and drive a Java object over JNI, and lets Java call back into managed
 * subclasses of it. Going out, each property or method packs its arguments into a stack-allocated
 * JniArgumentValue array and calls the Java method named by its __id string through the static
 * _members table. Strings it creates as JNI local references are deleted in finally blocks, and
 * objects it passes are kept alive with GC.KeepAlive until the call returns. Coming in, each bound
 * member has a static n_ callback that unwraps the JNI arguments and calls the virtual member; the
 * callback's delegate is built once and cached in a cb_ field, whose getter is named by the
 * member's Register attribute. Three listener kinds are also offered as C# events, each backed by
 * one implementor object that is held through a WeakReference and installed through the matching
 * setter.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
namespace Com.Epson.Epos2.Cat
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']"
	[global::Android.Runtime.Register ("com/epson/epos2/cat/Cat", DoNotGenerateAcw=true)]
	public class Cat : global::Java.Lang.Object {
		/// <summary>
		/// <para>Reconnecting</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='EVENT_RECONNECTING']"
		[Register ("EVENT_RECONNECTING")]
		public const int EventReconnecting = (int) 0;

		/// <summary>
		/// <para>Reconnection SUCCESS</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='EVENT_RECONNECT']"
		[Register ("EVENT_RECONNECT")]
		public const int EventReconnect = (int) 1;

		/// <summary>
		/// <para>Connection cutoff because Reconnection FAILURE or error that cannot be reconnected occurred.</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='EVENT_DISCONNECT']"
		[Register ("EVENT_DISCONNECT")]
		public const int EventDisconnect = (int) 2;

		/// <summary>
		/// <para>Indicates that a value equivalent to 'false' is specified. </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='FALSE']"
		[Register ("FALSE")]
		public const int False = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='PARAM_DEFAULT']"
		[Register ("PARAM_DEFAULT")]
		public const int ParamDefault = (int) -2;

		/// <summary>
		/// <para>Bonus balance distribution</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='PAYMENT_CONDITION_BONUS_1']"
		[Register ("PAYMENT_CONDITION_BONUS_1")]
		public const int PaymentConditionBonus1 = (int) 1;

		/// <summary>
		/// <para>Bonus combination 1</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='PAYMENT_CONDITION_BONUS_2']"
		[Register ("PAYMENT_CONDITION_BONUS_2")]
		public const int PaymentConditionBonus2 = (int) 2;

		/// <summary>
		/// <para>Bonus distribution 1</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='PAYMENT_CONDITION_BONUS_3']"
		[Register ("PAYMENT_CONDITION_BONUS_3")]
		public const int PaymentConditionBonus3 = (int) 3;

		/// <summary>
		/// <para>Bonus combination 2</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='PAYMENT_CONDITION_BONUS_4']"
		[Register ("PAYMENT_CONDITION_BONUS_4")]
		public const int PaymentConditionBonus4 = (int) 12;

		/// <summary>
		/// <para>Bonus combination 3</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='PAYMENT_CONDITION_BONUS_5']"
		[Register ("PAYMENT_CONDITION_BONUS_5")]
		public const int PaymentConditionBonus5 = (int) 13;

		/// <summary>
		/// <para>Combination 1</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='PAYMENT_CONDITION_COMBINATION_1']"
		[Register ("PAYMENT_CONDITION_COMBINATION_1")]
		public const int PaymentConditionCombination1 = (int) 7;

		/// <summary>
		/// <para>Combination 2</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='PAYMENT_CONDITION_COMBINATION_2']"
		[Register ("PAYMENT_CONDITION_COMBINATION_2")]
		public const int PaymentConditionCombination2 = (int) 8;

		/// <summary>
		/// <para>3 times combination</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='PAYMENT_CONDITION_COMBINATION_3']"
		[Register ("PAYMENT_CONDITION_COMBINATION_3")]
		public const int PaymentConditionCombination3 = (int) 15;

		/// <summary>
		/// <para>4 times combination</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='PAYMENT_CONDITION_COMBINATION_4']"
		[Register ("PAYMENT_CONDITION_COMBINATION_4")]
		public const int PaymentConditionCombination4 = (int) 16;

		/// <summary>
		/// <para>Debit pay</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='PAYMENT_CONDITION_DEBIT']"
		[Register ("PAYMENT_CONDITION_DEBIT")]
		public const int PaymentConditionDebit = (int) 9;

		/// <summary>
		/// <para>Electronic money</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='PAYMENT_CONDITION_ELECTRONIC_MONEY']"
		[Register ("PAYMENT_CONDITION_ELECTRONIC_MONEY")]
		public const int PaymentConditionElectronicMoney = (int) 10;

		/// <summary>
		/// <para>Dividing pay 1</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='PAYMENT_CONDITION_INSTALLMENT_1']"
		[Register ("PAYMENT_CONDITION_INSTALLMENT_1")]
		public const int PaymentConditionInstallment1 = (int) 4;

		/// <summary>
		/// <para>Dividing pay 2</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='PAYMENT_CONDITION_INSTALLMENT_2']"
		[Register ("PAYMENT_CONDITION_INSTALLMENT_2")]
		public const int PaymentConditionInstallment2 = (int) 5;

		/// <summary>
		/// <para>Dividing pay 3</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='PAYMENT_CONDITION_INSTALLMENT_3']"
		[Register ("PAYMENT_CONDITION_INSTALLMENT_3")]
		public const int PaymentConditionInstallment3 = (int) 14;

		/// <summary>
		/// <para>Lump sum pay</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='PAYMENT_CONDITION_LUMP_SUM']"
		[Register ("PAYMENT_CONDITION_LUMP_SUM")]
		public const int PaymentConditionLumpSum = (int) 0;

		/// <summary>
		/// <para>Service</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='PAYMENT_CONDITION_OTHER']"
		[Register ("PAYMENT_CONDITION_OTHER")]
		public const int PaymentConditionOther = (int) 11;

		/// <summary>
		/// <para>Revolving</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='PAYMENT_CONDITION_REVOLVING']"
		[Register ("PAYMENT_CONDITION_REVOLVING")]
		public const int PaymentConditionRevolving = (int) 6;

		/// <summary>
		/// <para>All credit card brands</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='SERVICE_COMMON']"
		[Register ("SERVICE_COMMON")]
		public const int ServiceCommon = (int) 10;

		/// <summary>
		/// <para>Credit card (service available via agent: VISA/MasterCard/JCB/Diners/AMEX/UC)</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='SERVICE_CREDIT']"
		[Register ("SERVICE_CREDIT")]
		public const int ServiceCredit = (int) 0;

		/// <summary>
		/// <para>Debit card (service available via agent)</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='SERVICE_DEBIT']"
		[Register ("SERVICE_DEBIT")]
		public const int ServiceDebit = (int) 1;

		/// <summary>
		/// <para>Universal credit/debit card(service available via agent)</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='SERVICE_CREDIT_DEBIT']"
		[Register ("SERVICE_CREDIT_DEBIT")]
		public const int ServiceCreditDebit = (int) 15;

		/// <summary>
		/// <para>Edy</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='SERVICE_EDY']"
		[Register ("SERVICE_EDY")]
		public const int ServiceEdy = (int) 3;

		/// <summary>
		/// <para>FISC</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='SERVICE_FISC']"
		[Register ("SERVICE_FISC")]
		public const int ServiceFisc = (int) 13;

		/// <summary>
		/// <para>iD</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='SERVICE_ID']"
		[Register ("SERVICE_ID")]
		public const int ServiceId = (int) 4;

		/// <summary>
		/// <para>Multiple electronic money</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='SERVICE_MULTI']"
		[Register ("SERVICE_MULTI")]
		public const int ServiceMulti = (int) 16;

		/// <summary>
		/// <para>nanaco</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='SERVICE_NANACO']"
		[Register ("SERVICE_NANACO")]
		public const int ServiceNanaco = (int) 5;

		/// <summary>
		/// <para>Non-contact payment</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='SERVICE_NFCPAYMENT']"
		[Register ("SERVICE_NFCPAYMENT")]
		public const int ServiceNfcpayment = (int) 11;

		/// <summary>
		/// <para>Pitapa(PitaPa)</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='SERVICE_PITAPA']"
		[Register ("SERVICE_PITAPA")]
		public const int ServicePitapa = (int) 12;

		/// <summary>
		/// <para>Point card</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='SERVICE_POINT']"
		[Register ("SERVICE_POINT")]
		public const int ServicePoint = (int) 9;

		/// <summary>
		/// <para>QR code payment</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='SERVICE_QR']"
		[Register ("SERVICE_QR")]
		public const int ServiceQr = (int) 14;

		/// <summary>
		/// <para>QUICPay</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='SERVICE_QUICPAY']"
		[Register ("SERVICE_QUICPAY")]
		public const int ServiceQuicpay = (int) 6;

		/// <summary>
		/// <para>Suica</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='SERVICE_SUICA']"
		[Register ("SERVICE_SUICA")]
		public const int ServiceSuica = (int) 7;

		/// <summary>
		/// <para>Union pay</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='SERVICE_UNIONPAY']"
		[Register ("SERVICE_UNIONPAY")]
		public const int ServiceUnionpay = (int) 2;

		/// <summary>
		/// <para>WAON</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='SERVICE_WAON']"
		[Register ("SERVICE_WAON")]
		public const int ServiceWaon = (int) 8;

		/// <summary>
		/// <para>Log condition - near to full.</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='SUE_LOGSTATUS_NEARFULL']"
		[Register ("SUE_LOGSTATUS_NEARFULL")]
		public const int SueLogstatusNearfull = (int) 1;

		/// <summary>
		/// <para>Log condition - full</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='SUE_LOGSTATUS_FULL']"
		[Register ("SUE_LOGSTATUS_FULL")]
		public const int SueLogstatusFull = (int) 2;

		/// <summary>
		/// <para>Log condition - safe for printing</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='SUE_LOGSTATUS_OK']"
		[Register ("SUE_LOGSTATUS_OK")]
		public const int SueLogstatusOk = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='SUE_POWER_OFF_OFFLINE']"
		[Register ("SUE_POWER_OFF_OFFLINE")]
		public const int SuePowerOffOffline = (int) 2004;

		/// <summary>
		/// <para>Online.</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='SUE_POWER_ONLINE']"
		[Register ("SUE_POWER_ONLINE")]
		public const int SuePowerOnline = (int) 2001;

		/// <summary>
		/// <para>Indicates that a value equivalent to 'true' is specified. </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/field[@name='TRUE']"
		[Register ("TRUE")]
		public const int True = (int) 1;

		/// <summary>
		/// Per-class table shared by every member below. It holds the Java class reference and
		/// caches method IDs keyed by each __id string, so each Java method is resolved once and
		/// then reused. The JNI class name given here has to name the Java class that declares all
		/// of these methods, or the lookups fail the first time they are used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/epson/epos2/cat/Cat", typeof (Cat));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members each time rather than stored in a
		/// field. Being internal, it can be used elsewhere in this assembly but not from outside
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same static table, so the base class resolves
		/// members against this class. The two attributes only hide the property from debugger
		/// views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper was bound for. The base class compares them with the object's runtime type
		/// to tell a plain Cat from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is typeof(Cat) as passed to the
		/// XAPeerMembers constructor above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value says
		/// whether this wrapper takes over the JNI reference in javaReference (the TransferLocalRef
		/// or TransferGlobalRef values) or leaves ownership with the caller (DoNotTransfer).
		/// </summary>
		protected Cat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/constructor[@name='Cat' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe Cat (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: one android.content.Context argument and a void result.
			// The same string is given to both StartCreateInstance and FinishCreateInstance below.
			const string __id = "(Landroid/content/Context;)V";

			// The base call above passes IntPtr.Zero, so a nonzero Handle here means a Java object
			// is already attached to this wrapper. Returning early keeps the constructor from
			// making a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The one-slot buffer is stack memory that lasts only until this constructor
				// returns. That is enough, because both JNI calls below read it before then.
				var __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle instead of throwing here. Whatever the
				// Java constructor does with a null Context decides the outcome.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing the runtime type rather than typeof(Cat) lets a managed subclass get its
				// own Java peer class. The returned reference is a local one, which the next line
				// hands to the wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef makes the wrapper take over the local reference from
				// StartCreateInstance. The wrapper then keeps its own long-lived reference, so the
				// local one does not have to be deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes Java-side construction with the same signature and argument buffer. It
				// runs after SetHandle, so the wrapper already owns its handle if the Java
				// constructor calls back into managed code.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed context reachable until the JNI calls have returned. Without
				// it, only the raw handle copied into __args would refer to the context, and its
				// peer could be collected mid-call.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Holds the callback delegate for Java-to-managed getAdmin calls. It stays null until
		/// GetGetAdminHandler first runs and is never reset afterwards.
		/// </summary>
		static Delegate cb_getAdmin;
#pragma warning disable 0169
		/// <summary>
		/// This method is named by the string in the Register attribute on Admin's getter. The
		/// runtime calls it when registering native methods for a managed subclass, and Java then
		/// invokes the delegate it returns.
		/// </summary>
		static Delegate GetGetAdminHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAdmin so that a managed exception is
			// handled at the JNI boundary instead of unwinding straight into Java frames.
			if (cb_getAdmin == null)
				cb_getAdmin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdmin);
			return cb_getAdmin;
		}

		/// <summary>
		/// Runs when Java calls getAdmin on an object whose managed peer is a Cat. It looks up that
		/// peer without taking over the reference in native__this, then reads the virtual Admin, so
		/// an override runs. The string goes back to Java as a new local reference that Java then
		/// owns.
		/// </summary>
		static IntPtr n_GetAdmin (IntPtr jnienv, IntPtr native__this)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Admin);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for getLocation, filled the first time the handler below is requested.
		/// </summary>
		static Delegate cb_getLocation;
#pragma warning disable 0169
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// Mirrors n_GetAdmin for Location. Reading the virtual property means a subclass override
		/// answers, and its string is returned to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Location);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for getOposErrorCode, whose delegate type ends in int because the Java
		/// method returns a JNI int.
		/// </summary>
		static Delegate cb_getOposErrorCode;
#pragma warning disable 0169
		static Delegate GetGetOposErrorCodeHandler ()
		{
			if (cb_getOposErrorCode == null)
				cb_getOposErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOposErrorCode);
			return cb_getOposErrorCode;
		}

		/// <summary>
		/// No conversion is needed on the way back: the int from OposErrorCode becomes the JNI
		/// return value unchanged.
		/// </summary>
		static int n_GetOposErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OposErrorCode;
		}
#pragma warning restore 0169

		static Delegate cb_getStauts;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the string GetGetStautsHandler in the Register
		/// attribute on the Stauts getter. Renaming the method without updating that string cuts
		/// the path from Java into a managed override.
		/// </summary>
		static Delegate GetGetStautsHandler ()
		{
			if (cb_getStauts == null)
				cb_getStauts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStauts);
			return cb_getStauts;
		}

		/// <summary>
		/// The CatStatusInfo from Stauts is a managed wrapper, so ToLocalJniHandle turns it into a
		/// local JNI reference that Java can use as the method's object result.
		/// </summary>
		static IntPtr n_GetStauts (IntPtr jnienv, IntPtr native__this)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Stauts);
		}
#pragma warning restore 0169

		static Delegate cb_getTimeout;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, int&gt; has to match n_GetTimeout exactly. The
		/// two leading IntPtr values are the JNI environment and the Java this, and the int is the
		/// result.
		/// </summary>
		static Delegate GetGetTimeoutHandler ()
		{
			if (cb_getTimeout == null)
				cb_getTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTimeout);
			return cb_getTimeout;
		}

		/// <summary>
		/// Returns the value of the virtual Timeout getter to Java, so an override can change what
		/// Java reads.
		/// </summary>
		static int n_GetTimeout (IntPtr jnienv, IntPtr native__this)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Timeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// The _I suffix keeps this cache apart from cb_getTimeout: getter and setter are separate
		/// Java methods, and each needs its own callback.
		/// </summary>
		static Delegate cb_setTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetTimeout_IHandler ()
		{
			if (cb_setTimeout_I == null)
				cb_setTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTimeout_I);
			return cb_setTimeout_I;
		}

		/// <summary>
		/// Routes Java's setTimeout(int) through the Timeout setter, so a subclass that overrides
		/// the property also sees writes coming from Java.
		/// </summary>
		static void n_SetTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Timeout = timeout;
		}
#pragma warning restore 0169

		static Delegate cb_getTrainingMode;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getTrainingMode. Like every handler here, it only builds the delegate; no
		/// Java call happens until Java invokes it.
		/// </summary>
		static Delegate GetGetTrainingModeHandler ()
		{
			if (cb_getTrainingMode == null)
				cb_getTrainingMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTrainingMode);
			return cb_getTrainingMode;
		}

		/// <summary>
		/// Returns TrainingMode unchanged as the JNI int result.
		/// </summary>
		static int n_GetTrainingMode (IntPtr jnienv, IntPtr native__this)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TrainingMode;
		}
#pragma warning restore 0169

		static Delegate cb_setTrainingMode_I;
#pragma warning disable 0169
		static Delegate GetSetTrainingMode_IHandler ()
		{
			if (cb_setTrainingMode_I == null)
				cb_setTrainingMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTrainingMode_I);
			return cb_setTrainingMode_I;
		}

		/// <summary>
		/// Java's setTrainingMode(int) reaches the managed TrainingMode setter here; mode is passed
		/// through without any check.
		/// </summary>
		static void n_SetTrainingMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TrainingMode = mode;
		}
#pragma warning restore 0169

		public virtual unsafe string Admin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='getAdmin' and count(parameter)=0]"
			[Register ("getAdmin", "()Ljava/lang/String;", "GetGetAdminHandler")]
			get {
				// __id joins the Java method name and its JNI signature: getAdmin takes no
				// parameters and returns java.lang.String. _members uses the whole string as its
				// lookup key, so a typo shows up only at run time.
				const string __id = "getAdmin.()Ljava/lang/String;";
			
				// InvokeVirtualObjectMethod dispatches virtually, so a Java-side override of
				// getAdmin is honoured. The argument pointer is null because the signature takes
				// no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string. With TransferLocalRef it
				// also releases the local reference, so no JNI reference outlives the getter.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string Location {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='getLocation' and count(parameter)=0]"
			[Register ("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
			get {
				// Same string round trip as Admin but for getLocation. Nothing is cached on the
				// managed side, so every read of Location is a fresh Java call.
				const string __id = "getLocation.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe int OposErrorCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='getOposErrorCode' and count(parameter)=0]"
			[Register ("getOposErrorCode", "()I", "GetGetOposErrorCodeHandler")]
			get {
				// Signature ()I: no arguments and an int result, so there is no reference to
				// create or release.
				const string __id = "getOposErrorCode.()I";
			
				// The int comes straight from Java on each read. Two reads can differ if the Java
				// side changes the code in between, since nothing is stored here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe global::Com.Epson.Epos2.Cat.CatStatusInfo Stauts {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='getStauts' and count(parameter)=0]"
			[Register ("getStauts", "()Lcom/epson/epos2/cat/CatStatusInfo;", "GetGetStautsHandler")]
			get {
				// The getter and its Java method keep the spelling Stauts. The signature string
				// must use that exact name, and the return type must be written in JNI form,
				// Lcom/epson/epos2/cat/CatStatusInfo;.
				const string __id = "getStauts.()Lcom/epson/epos2/cat/CatStatusInfo;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned local reference into a managed CatStatusInfo and takes
				// over that reference. Each read goes back to Java, so keeping the result avoids
				// repeated JNI calls.
				return global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Cat.CatStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe int Timeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='getTimeout' and count(parameter)=0]"
			[Register ("getTimeout", "()I", "GetGetTimeoutHandler")]
			get {
				const string __id = "getTimeout.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='setTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTimeout", "(I)V", "GetSetTimeout_IHandler")]
			set {
				// setTimeout.(I)V: one int argument and a void result. Because the getter and
				// setter have different signatures, they resolve to two different Java method IDs.
				const string __id = "setTimeout.(I)V";
			
				var __args = stackalloc JniArgumentValue [1];
				// The value goes to Java as is, with no range check on this side.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe int TrainingMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='getTrainingMode' and count(parameter)=0]"
			[Register ("getTrainingMode", "()I", "GetGetTrainingModeHandler")]
			get {
				const string __id = "getTrainingMode.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='setTrainingMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTrainingMode", "(I)V", "GetSetTrainingMode_IHandler")]
			set {
				// setTrainingMode.(I)V passes one int argument.
				const string __id = "setTrainingMode.(I)V";
			
				var __args = stackalloc JniArgumentValue [1];
				// mode goes through unchanged; this wrapper neither validates nor remembers it, so
				// a later read of TrainingMode asks Java again.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the two-int accessDailyLog callback. The four-argument overload has its own
		/// cache field because each JNI signature is registered separately.
		/// </summary>
		static Delegate cb_accessDailyLog_II;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Action&lt;IntPtr, IntPtr, int, int&gt; delegate once. The action type has no
		/// result slot because the Java method returns void.
		/// </summary>
		static Delegate GetAccessDailyLog_IIHandler ()
		{
			if (cb_accessDailyLog_II == null)
				cb_accessDailyLog_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_AccessDailyLog_II);
			return cb_accessDailyLog_II;
		}

		/// <summary>
		/// Java's two-int accessDailyLog call is forwarded to the virtual AccessDailyLog(int, int),
		/// keeping service first and sequence second as in the Java signature.
		/// </summary>
		static void n_AccessDailyLog_II (IntPtr jnienv, IntPtr native__this, int service, int sequence)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AccessDailyLog (service, sequence);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='accessDailyLog' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("accessDailyLog", "(II)V", "GetAccessDailyLog_IIHandler")]
		public virtual unsafe void AccessDailyLog (int service, int sequence)
		{
			// accessDailyLog.(II)V selects the two-int overload. The longer overload below uses a
			// different signature string and so a different method ID.
			const string __id = "accessDailyLog.(II)V";
		
			var __args = stackalloc JniArgumentValue [2];
			// Slot order must follow the Java signature, service then sequence. Since both are
			// int, swapping them would still compile and silently send the values to the wrong
			// parameters.
			__args [0] = new JniArgumentValue (service);
			__args [1] = new JniArgumentValue (sequence);
			// The call returns nothing and finishes when the Java method returns.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the accessDailyLog overload that also carries two strings.
		/// </summary>
		static Delegate cb_accessDailyLog_IILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAccessDailyLog_IILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_accessDailyLog_IILjava_lang_String_Ljava_lang_String_ == null)
				cb_accessDailyLog_IILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_AccessDailyLog_IILjava_lang_String_Ljava_lang_String_);
			return cb_accessDailyLog_IILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string handles arrive as references owned by the Java caller, so GetString reads
		/// them with DoNotTransfer and deletes nothing. The managed copies then go to the
		/// four-argument AccessDailyLog.
		/// </summary>
		static void n_AccessDailyLog_IILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int service, int sequence, IntPtr native_dailyLogType, IntPtr native_additionalSecurityInformation)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string dailyLogType = JNIEnv.GetString (native_dailyLogType, JniHandleOwnership.DoNotTransfer);
			string additionalSecurityInformation = JNIEnv.GetString (native_additionalSecurityInformation, JniHandleOwnership.DoNotTransfer);
			__this.AccessDailyLog (service, sequence, dailyLogType, additionalSecurityInformation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='accessDailyLog' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("accessDailyLog", "(IILjava/lang/String;Ljava/lang/String;)V", "GetAccessDailyLog_IILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AccessDailyLog (int service, int sequence, string dailyLogType, string additionalSecurityInformation)
		{
			// Each string becomes a new JNI local reference before the try block, so both exist
			// for the whole call. The finally block below deletes them even if the Java method
			// throws.
			IntPtr native_dailyLogType = JNIEnv.NewString (dailyLogType);
			IntPtr native_additionalSecurityInformation = JNIEnv.NewString (additionalSecurityInformation);
			// (IILjava/lang/String;Ljava/lang/String;)V reads as int, int, String, String,
			// returning void, which matches slots 0 to 3 below in order.
			const string __id = "accessDailyLog.(IILjava/lang/String;Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (service);
				__args [1] = new JniArgumentValue (sequence);
				// String slots hold the local references created above, not the managed strings; a
				// managed string cannot cross JNI directly.
				__args [2] = new JniArgumentValue (native_dailyLogType);
				__args [3] = new JniArgumentValue (native_additionalSecurityInformation);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// A thread that calls Java from managed code keeps its local references until it
				// leaves JNI. Deleting them here stops them piling up in the limited local
				// reference table when this method is called again and again.
				JNIEnv.DeleteLocalRef (native_dailyLogType);
				JNIEnv.DeleteLocalRef (native_additionalSecurityInformation);
			}
		}

		/// <summary>
		/// Cache for the three-int authorizeCompletion callback.
		/// </summary>
		static Delegate cb_authorizeCompletion_III;
#pragma warning disable 0169
		static Delegate GetAuthorizeCompletion_IIIHandler ()
		{
			if (cb_authorizeCompletion_III == null)
				cb_authorizeCompletion_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_AuthorizeCompletion_III);
			return cb_authorizeCompletion_III;
		}

		/// <summary>
		/// Forwards Java's (III) call to the three-int AuthorizeCompletion with the order service,
		/// totalAmount, sequence.
		/// </summary>
		static void n_AuthorizeCompletion_III (IntPtr jnienv, IntPtr native__this, int service, int totalAmount, int sequence)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AuthorizeCompletion (service, totalAmount, sequence);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='authorizeCompletion' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("authorizeCompletion", "(III)V", "GetAuthorizeCompletion_IIIHandler")]
		public virtual unsafe void AuthorizeCompletion (int service, int totalAmount, int sequence)
		{
			// authorizeCompletion.(III)V is the short overload. The six-argument form below adds
			// amount, tax and a string, and has its own signature and method ID.
			const string __id = "authorizeCompletion.(III)V";
		
			var __args = stackalloc JniArgumentValue [3];
			// Here totalAmount sits in slot 1 and sequence in slot 2. In the six-argument
			// overload, sequence moves to slot 4, so the two overloads do not share a slot layout.
			__args [0] = new JniArgumentValue (service);
			__args [1] = new JniArgumentValue (totalAmount);
			__args [2] = new JniArgumentValue (sequence);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the authorizeCompletion overload with five ints and a trailing string.
		/// </summary>
		static Delegate cb_authorizeCompletion_IIIIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAuthorizeCompletion_IIIIILjava_lang_String_Handler ()
		{
			if (cb_authorizeCompletion_IIIIILjava_lang_String_ == null)
				cb_authorizeCompletion_IIIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, IntPtr>) n_AuthorizeCompletion_IIIIILjava_lang_String_);
			return cb_authorizeCompletion_IIIIILjava_lang_String_;
		}

		/// <summary>
		/// The five ints arrive by value and need no conversion. Only the final string handle is
		/// read into a managed string before calling the six-argument AuthorizeCompletion.
		/// </summary>
		static void n_AuthorizeCompletion_IIIIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int service, int totalAmount, int amount, int tax, int sequence, IntPtr native_additionalSecurityInformation)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string additionalSecurityInformation = JNIEnv.GetString (native_additionalSecurityInformation, JniHandleOwnership.DoNotTransfer);
			__this.AuthorizeCompletion (service, totalAmount, amount, tax, sequence, additionalSecurityInformation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='authorizeCompletion' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
		[Register ("authorizeCompletion", "(IIIIILjava/lang/String;)V", "GetAuthorizeCompletion_IIIIILjava_lang_String_Handler")]
		public virtual unsafe void AuthorizeCompletion (int service, int totalAmount, int amount, int tax, int sequence, string additionalSecurityInformation)
		{
			// The string's local reference is made first and released in the finally block; the
			// int arguments need no such handling.
			IntPtr native_additionalSecurityInformation = JNIEnv.NewString (additionalSecurityInformation);
			// (IIIIILjava/lang/String;)V decodes as five ints, then a String, returning void.
			// Traced against the parameters: service to slot 0, totalAmount to 1, amount to 2, tax
			// to 3, sequence to 4, and the string to 5.
			const string __id = "authorizeCompletion.(IIIIILjava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (service);
				__args [1] = new JniArgumentValue (totalAmount);
				__args [2] = new JniArgumentValue (amount);
				__args [3] = new JniArgumentValue (tax);
				__args [4] = new JniArgumentValue (sequence);
				__args [5] = new JniArgumentValue (native_additionalSecurityInformation);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted whether or not the Java call throws, so an exception from the Java side
				// leaves no local reference behind.
				JNIEnv.DeleteLocalRef (native_additionalSecurityInformation);
			}
		}

		/// <summary>
		/// Cache for the three-int authorizeRefund callback.
		/// </summary>
		static Delegate cb_authorizeRefund_III;
#pragma warning disable 0169
		static Delegate GetAuthorizeRefund_IIIHandler ()
		{
			if (cb_authorizeRefund_III == null)
				cb_authorizeRefund_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_AuthorizeRefund_III);
			return cb_authorizeRefund_III;
		}

		/// <summary>
		/// Forwards Java's three ints to the three-int AuthorizeRefund overload in signature order.
		/// </summary>
		static void n_AuthorizeRefund_III (IntPtr jnienv, IntPtr native__this, int service, int totalAmount, int sequence)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AuthorizeRefund (service, totalAmount, sequence);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='authorizeRefund' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("authorizeRefund", "(III)V", "GetAuthorizeRefund_IIIHandler")]
		public virtual unsafe void AuthorizeRefund (int service, int totalAmount, int sequence)
		{
			// authorizeRefund.(III)V has the same shape as the short authorizeCompletion: service,
			// totalAmount, sequence. Only the Java method name differs.
			const string __id = "authorizeRefund.(III)V";
		
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (service);
			__args [1] = new JniArgumentValue (totalAmount);
			__args [2] = new JniArgumentValue (sequence);
			// A Java subclass of the class can override authorizeRefund, and virtual dispatch here
			// would run that override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the six-argument authorizeRefund callback.
		/// </summary>
		static Delegate cb_authorizeRefund_IIIIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAuthorizeRefund_IIIIILjava_lang_String_Handler ()
		{
			if (cb_authorizeRefund_IIIIILjava_lang_String_ == null)
				cb_authorizeRefund_IIIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, IntPtr>) n_AuthorizeRefund_IIIIILjava_lang_String_);
			return cb_authorizeRefund_IIIIILjava_lang_String_;
		}

		/// <summary>
		/// Same unpacking as the six-argument completion callback, ending in AuthorizeRefund. The
		/// security string is read with DoNotTransfer because the Java caller still owns it.
		/// </summary>
		static void n_AuthorizeRefund_IIIIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int service, int totalAmount, int amount, int tax, int sequence, IntPtr native_additionalSecurityInformation)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string additionalSecurityInformation = JNIEnv.GetString (native_additionalSecurityInformation, JniHandleOwnership.DoNotTransfer);
			__this.AuthorizeRefund (service, totalAmount, amount, tax, sequence, additionalSecurityInformation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='authorizeRefund' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
		[Register ("authorizeRefund", "(IIIIILjava/lang/String;)V", "GetAuthorizeRefund_IIIIILjava_lang_String_Handler")]
		public virtual unsafe void AuthorizeRefund (int service, int totalAmount, int amount, int tax, int sequence, string additionalSecurityInformation)
		{
			// One local reference per call, released in the finally block.
			IntPtr native_additionalSecurityInformation = JNIEnv.NewString (additionalSecurityInformation);
			// Signature (IIIIILjava/lang/String;)V, with slots filled below in parameter order.
			const string __id = "authorizeRefund.(IIIIILjava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (service);
				__args [1] = new JniArgumentValue (totalAmount);
				__args [2] = new JniArgumentValue (amount);
				__args [3] = new JniArgumentValue (tax);
				__args [4] = new JniArgumentValue (sequence);
				__args [5] = new JniArgumentValue (native_additionalSecurityInformation);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released here rather than after the call line, so it is freed even when the Java
				// method throws.
				JNIEnv.DeleteLocalRef (native_additionalSecurityInformation);
			}
		}

		/// <summary>
		/// Cache for the three-int authorizeSales callback.
		/// </summary>
		static Delegate cb_authorizeSales_III;
#pragma warning disable 0169
		static Delegate GetAuthorizeSales_IIIHandler ()
		{
			if (cb_authorizeSales_III == null)
				cb_authorizeSales_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_AuthorizeSales_III);
			return cb_authorizeSales_III;
		}

		/// <summary>
		/// Forwards Java's three ints to the three-int AuthorizeSales.
		/// </summary>
		static void n_AuthorizeSales_III (IntPtr jnienv, IntPtr native__this, int service, int totalAmount, int sequence)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AuthorizeSales (service, totalAmount, sequence);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='authorizeSales' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("authorizeSales", "(III)V", "GetAuthorizeSales_IIIHandler")]
		public virtual unsafe void AuthorizeSales (int service, int totalAmount, int sequence)
		{
			// The Java name is authorizeSales, with an s. The protected native-prefixed method
			// further down is nativeEpos2AuthorizeSale without it, so a search by name has to
			// cover both spellings.
			const string __id = "authorizeSales.(III)V";
		
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (service);
			__args [1] = new JniArgumentValue (totalAmount);
			__args [2] = new JniArgumentValue (sequence);
			// Void call; nothing comes back to this method from Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the six-argument authorizeSales callback.
		/// </summary>
		static Delegate cb_authorizeSales_IIIIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAuthorizeSales_IIIIILjava_lang_String_Handler ()
		{
			if (cb_authorizeSales_IIIIILjava_lang_String_ == null)
				cb_authorizeSales_IIIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, IntPtr>) n_AuthorizeSales_IIIIILjava_lang_String_);
			return cb_authorizeSales_IIIIILjava_lang_String_;
		}

		/// <summary>
		/// Reads the security string, then passes all six values on to AuthorizeSales in signature
		/// order.
		/// </summary>
		static void n_AuthorizeSales_IIIIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int service, int totalAmount, int amount, int tax, int sequence, IntPtr native_additionalSecurityInformation)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string additionalSecurityInformation = JNIEnv.GetString (native_additionalSecurityInformation, JniHandleOwnership.DoNotTransfer);
			__this.AuthorizeSales (service, totalAmount, amount, tax, sequence, additionalSecurityInformation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='authorizeSales' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
		[Register ("authorizeSales", "(IIIIILjava/lang/String;)V", "GetAuthorizeSales_IIIIILjava_lang_String_Handler")]
		public virtual unsafe void AuthorizeSales (int service, int totalAmount, int amount, int tax, int sequence, string additionalSecurityInformation)
		{
			// The local reference for additionalSecurityInformation lives exactly as long as this
			// call.
			IntPtr native_additionalSecurityInformation = JNIEnv.NewString (additionalSecurityInformation);
			// (IIIIILjava/lang/String;)V: the amount and tax values sit between totalAmount and
			// sequence, so the slot order below has to match that layout.
			const string __id = "authorizeSales.(IIIIILjava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (service);
				__args [1] = new JniArgumentValue (totalAmount);
				__args [2] = new JniArgumentValue (amount);
				__args [3] = new JniArgumentValue (tax);
				__args [4] = new JniArgumentValue (sequence);
				__args [5] = new JniArgumentValue (native_additionalSecurityInformation);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_additionalSecurityInformation);
			}
		}

		/// <summary>
		/// Cache for the three-int authorizeVoid callback.
		/// </summary>
		static Delegate cb_authorizeVoid_III;
#pragma warning disable 0169
		static Delegate GetAuthorizeVoid_IIIHandler ()
		{
			if (cb_authorizeVoid_III == null)
				cb_authorizeVoid_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_AuthorizeVoid_III);
			return cb_authorizeVoid_III;
		}

		/// <summary>
		/// Forwards to AuthorizeVoid(int, int, int), keeping service, totalAmount, sequence in that
		/// order.
		/// </summary>
		static void n_AuthorizeVoid_III (IntPtr jnienv, IntPtr native__this, int service, int totalAmount, int sequence)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AuthorizeVoid (service, totalAmount, sequence);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='authorizeVoid' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("authorizeVoid", "(III)V", "GetAuthorizeVoid_IIIHandler")]
		public virtual unsafe void AuthorizeVoid (int service, int totalAmount, int sequence)
		{
			// authorizeVoid.(III)V; the Java method shares its (III)V layout with the short
			// completion, refund and sales calls.
			const string __id = "authorizeVoid.(III)V";
		
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (service);
			__args [1] = new JniArgumentValue (totalAmount);
			__args [2] = new JniArgumentValue (sequence);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the six-argument authorizeVoid callback.
		/// </summary>
		static Delegate cb_authorizeVoid_IIIIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAuthorizeVoid_IIIIILjava_lang_String_Handler ()
		{
			if (cb_authorizeVoid_IIIIILjava_lang_String_ == null)
				cb_authorizeVoid_IIIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, IntPtr>) n_AuthorizeVoid_IIIIILjava_lang_String_);
			return cb_authorizeVoid_IIIIILjava_lang_String_;
		}

		/// <summary>
		/// Last of the four six-argument forwarders; it unpacks the string and calls AuthorizeVoid.
		/// </summary>
		static void n_AuthorizeVoid_IIIIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int service, int totalAmount, int amount, int tax, int sequence, IntPtr native_additionalSecurityInformation)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string additionalSecurityInformation = JNIEnv.GetString (native_additionalSecurityInformation, JniHandleOwnership.DoNotTransfer);
			__this.AuthorizeVoid (service, totalAmount, amount, tax, sequence, additionalSecurityInformation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='authorizeVoid' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
		[Register ("authorizeVoid", "(IIIIILjava/lang/String;)V", "GetAuthorizeVoid_IIIIILjava_lang_String_Handler")]
		public virtual unsafe void AuthorizeVoid (int service, int totalAmount, int amount, int tax, int sequence, string additionalSecurityInformation)
		{
			// Creates the string reference that the finally block deletes.
			IntPtr native_additionalSecurityInformation = JNIEnv.NewString (additionalSecurityInformation);
			// Same six-slot layout as the sales, refund and completion overloads; only the Java
			// method name changes.
			const string __id = "authorizeVoid.(IIIIILjava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (service);
				__args [1] = new JniArgumentValue (totalAmount);
				__args [2] = new JniArgumentValue (amount);
				__args [3] = new JniArgumentValue (tax);
				__args [4] = new JniArgumentValue (sequence);
				__args [5] = new JniArgumentValue (native_additionalSecurityInformation);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_additionalSecurityInformation);
			}
		}

		/// <summary>
		/// Cache for the cashDeposit callback.
		/// </summary>
		static Delegate cb_cashDeposit_III;
#pragma warning disable 0169
		static Delegate GetCashDeposit_IIIHandler ()
		{
			if (cb_cashDeposit_III == null)
				cb_cashDeposit_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_CashDeposit_III);
			return cb_cashDeposit_III;
		}

		/// <summary>
		/// Forwards Java's (III) call to CashDeposit with service, amount, sequence.
		/// </summary>
		static void n_CashDeposit_III (IntPtr jnienv, IntPtr native__this, int service, int amount, int sequence)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CashDeposit (service, amount, sequence);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='cashDeposit' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("cashDeposit", "(III)V", "GetCashDeposit_IIIHandler")]
		public virtual unsafe void CashDeposit (int service, int amount, int sequence)
		{
			// cashDeposit.(III)V has no string overload in this class, so this is the only way to
			// call it from C#.
			const string __id = "cashDeposit.(III)V";
		
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (service);
			// Slot 1 carries amount here, where the authorize methods carry totalAmount. The
			// layout is still three ints with sequence last.
			__args [1] = new JniArgumentValue (amount);
			__args [2] = new JniArgumentValue (sequence);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for checkConnection, whose only argument is a string.
		/// </summary>
		static Delegate cb_checkConnection_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCheckConnection_Ljava_lang_String_Handler ()
		{
			if (cb_checkConnection_Ljava_lang_String_ == null)
				cb_checkConnection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CheckConnection_Ljava_lang_String_);
			return cb_checkConnection_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the single string handle and calls CheckConnection.
		/// </summary>
		static void n_CheckConnection_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_additionalSecurityInformation)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string additionalSecurityInformation = JNIEnv.GetString (native_additionalSecurityInformation, JniHandleOwnership.DoNotTransfer);
			__this.CheckConnection (additionalSecurityInformation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='checkConnection' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkConnection", "(Ljava/lang/String;)V", "GetCheckConnection_Ljava_lang_String_Handler")]
		public virtual unsafe void CheckConnection (string additionalSecurityInformation)
		{
			// A one-string call still needs its own local reference and a finally block to release
			// it.
			IntPtr native_additionalSecurityInformation = JNIEnv.NewString (additionalSecurityInformation);
			// (Ljava/lang/String;)V: one String argument and no result.
			const string __id = "checkConnection.(Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_additionalSecurityInformation);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_additionalSecurityInformation);
			}
		}

		/// <summary>
		/// Cache for checkHandle; the member it serves is protected, so only subclasses or this
		/// class call it from C#.
		/// </summary>
		static Delegate cb_checkHandle;
#pragma warning disable 0169
		static Delegate GetCheckHandleHandler ()
		{
			if (cb_checkHandle == null)
				cb_checkHandle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckHandle);
			return cb_checkHandle;
		}

		/// <summary>
		/// Even though CheckHandle is protected, Java can still reach a managed override of it
		/// through this callback.
		/// </summary>
		static void n_CheckHandle (IntPtr jnienv, IntPtr native__this)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckHandle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='checkHandle' and count(parameter)=0]"
		[Register ("checkHandle", "()V", "GetCheckHandleHandler")]
		protected virtual unsafe void CheckHandle ()
		{
			// checkHandle.()V takes no arguments, so the call passes a null argument pointer.
			const string __id = "checkHandle.()V";
		
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for clearOutput.
		/// </summary>
		static Delegate cb_clearOutput;
#pragma warning disable 0169
		static Delegate GetClearOutputHandler ()
		{
			if (cb_clearOutput == null)
				cb_clearOutput = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOutput);
			return cb_clearOutput;
		}

		/// <summary>
		/// Routes Java's clearOutput call to the virtual ClearOutput.
		/// </summary>
		static void n_ClearOutput (IntPtr jnienv, IntPtr native__this)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOutput ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='clearOutput' and count(parameter)=0]"
		[Register ("clearOutput", "()V", "GetClearOutputHandler")]
		public virtual unsafe void ClearOutput ()
		{
			// clearOutput.()V; no arguments to pack and no result to convert.
			const string __id = "clearOutput.()V";
		
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for connect(String, int).
		/// </summary>
		static Delegate cb_connect_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_IHandler ()
		{
			if (cb_connect_Ljava_lang_String_I == null)
				cb_connect_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Connect_Ljava_lang_String_I);
			return cb_connect_Ljava_lang_String_I;
		}

		/// <summary>
		/// Turns the target handle into a managed string, then calls Connect with it and the int
		/// timeout.
		/// </summary>
		static void n_Connect_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int timeout)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			__this.Connect (target, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("connect", "(Ljava/lang/String;I)V", "GetConnect_Ljava_lang_String_IHandler")]
		public virtual unsafe void Connect (string target, int timeout)
		{
			// target becomes a local reference that the finally block deletes. The timeout is an
			// int and needs no reference.
			IntPtr native_target = JNIEnv.NewString (target);
			// (Ljava/lang/String;I)V: the string comes first, then the int, matching slot 0 and
			// slot 1 below.
			const string __id = "connect.(Ljava/lang/String;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_target);
				// This timeout applies to this one call only. It is passed here as an argument and
				// is separate from the Timeout property, which this method does not read.
				__args [1] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

		/// <summary>
		/// Cache for disconnect.
		/// </summary>
		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Forwards Java's disconnect call to the virtual Disconnect.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			// disconnect.()V has no arguments and no result.
			const string __id = "disconnect.()V";
		
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the protected initializeCatInstance callback.
		/// </summary>
		static Delegate cb_initializeCatInstance;
#pragma warning disable 0169
		static Delegate GetInitializeCatInstanceHandler ()
		{
			if (cb_initializeCatInstance == null)
				cb_initializeCatInstance = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitializeCatInstance);
			return cb_initializeCatInstance;
		}

		/// <summary>
		/// Lets Java reach a managed override of the protected InitializeCatInstance.
		/// </summary>
		static void n_InitializeCatInstance (IntPtr jnienv, IntPtr native__this)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitializeCatInstance ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='initializeCatInstance' and count(parameter)=0]"
		[Register ("initializeCatInstance", "()V", "GetInitializeCatInstanceHandler")]
		protected virtual unsafe void InitializeCatInstance ()
		{
			// initializeCatInstance.()V; nothing in this class calls it, so when it runs is
			// decided by its callers.
			const string __id = "initializeCatInstance.()V";
		
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for nativeEpos2AccessDailyLog. Its Func type ends in int because this Java method
		/// returns a value, unlike the public accessDailyLog.
		/// </summary>
		static Delegate cb_nativeEpos2AccessDailyLog_JIJJILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AccessDailyLog_JIJJILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_nativeEpos2AccessDailyLog_JIJJILjava_lang_String_Ljava_lang_String_ == null)
				cb_nativeEpos2AccessDailyLog_JIJJILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, long, long, int, IntPtr, IntPtr, int>) n_NativeEpos2AccessDailyLog_JIJJILjava_lang_String_Ljava_lang_String_);
			return cb_nativeEpos2AccessDailyLog_JIJJILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The long and int values arrive as they are. Only p5 and p6 are JNI strings needing
		/// conversion, and the int result of the managed method goes straight back to Java.
		/// </summary>
		static int n_NativeEpos2AccessDailyLog_JIJJILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2, long p3, int p4, IntPtr native_p5, IntPtr native_p6)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AccessDailyLog (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='nativeEpos2AccessDailyLog' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[Register ("nativeEpos2AccessDailyLog", "(JIJJILjava/lang/String;Ljava/lang/String;)I", "GetNativeEpos2AccessDailyLog_JIJJILjava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe int NativeEpos2AccessDailyLog (long p0, int p1, long p2, long p3, int p4, string p5, string p6)
		{
			// Both string arguments become local references before the try block, and both are
			// deleted in the finally block.
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			const string __id = "nativeEpos2AccessDailyLog.(JIJJILjava/lang/String;Ljava/lang/String;)I";
			try {
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				// The Java int result is returned as is; this method neither checks it nor maps it
				// to anything.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

		/// <summary>
		/// Cache for nativeEpos2AuthorizeCompletion, which takes nine arguments.
		/// </summary>
		static Delegate cb_nativeEpos2AuthorizeCompletion_JIJJJJJILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AuthorizeCompletion_JIJJJJJILjava_lang_String_Handler ()
		{
			if (cb_nativeEpos2AuthorizeCompletion_JIJJJJJILjava_lang_String_ == null)
				cb_nativeEpos2AuthorizeCompletion_JIJJJJJILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, long, long, long, long, long, int, IntPtr, int>) n_NativeEpos2AuthorizeCompletion_JIJJJJJILjava_lang_String_);
			return cb_nativeEpos2AuthorizeCompletion_JIJJJJJILjava_lang_String_;
		}

		/// <summary>
		/// Passes p0 to p7 through untouched and converts only the final string p8.
		/// </summary>
		static int n_NativeEpos2AuthorizeCompletion_JIJJJJJILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2, long p3, long p4, long p5, long p6, int p7, IntPtr native_p8)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AuthorizeCompletion (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='nativeEpos2AuthorizeCompletion' and count(parameter)=9 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='long'] and parameter[8][@type='int'] and parameter[9][@type='java.lang.String']]"
		[Register ("nativeEpos2AuthorizeCompletion", "(JIJJJJJILjava/lang/String;)I", "GetNativeEpos2AuthorizeCompletion_JIJJJJJILjava_lang_String_Handler")]
		protected virtual unsafe int NativeEpos2AuthorizeCompletion (long p0, int p1, long p2, long p3, long p4, long p5, long p6, int p7, string p8)
		{
			// Only p8 needs a local reference; the other eight arguments are primitives.
			IntPtr native_p8 = JNIEnv.NewString (p8);
			const string __id = "nativeEpos2AuthorizeCompletion.(JIJJJJJILjava/lang/String;)I";
			try {
				var __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (native_p8);
				// Returns the int from Java unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}

		/// <summary>
		/// Cache for nativeEpos2AuthorizeRefund.
		/// </summary>
		static Delegate cb_nativeEpos2AuthorizeRefund_JIJJJJJILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AuthorizeRefund_JIJJJJJILjava_lang_String_Handler ()
		{
			if (cb_nativeEpos2AuthorizeRefund_JIJJJJJILjava_lang_String_ == null)
				cb_nativeEpos2AuthorizeRefund_JIJJJJJILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, long, long, long, long, long, int, IntPtr, int>) n_NativeEpos2AuthorizeRefund_JIJJJJJILjava_lang_String_);
			return cb_nativeEpos2AuthorizeRefund_JIJJJJJILjava_lang_String_;
		}

		/// <summary>
		/// Same nine-value unpacking as the completion callback, ending in
		/// NativeEpos2AuthorizeRefund.
		/// </summary>
		static int n_NativeEpos2AuthorizeRefund_JIJJJJJILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2, long p3, long p4, long p5, long p6, int p7, IntPtr native_p8)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AuthorizeRefund (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='nativeEpos2AuthorizeRefund' and count(parameter)=9 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='long'] and parameter[8][@type='int'] and parameter[9][@type='java.lang.String']]"
		[Register ("nativeEpos2AuthorizeRefund", "(JIJJJJJILjava/lang/String;)I", "GetNativeEpos2AuthorizeRefund_JIJJJJJILjava_lang_String_Handler")]
		protected virtual unsafe int NativeEpos2AuthorizeRefund (long p0, int p1, long p2, long p3, long p4, long p5, long p6, int p7, string p8)
		{
			IntPtr native_p8 = JNIEnv.NewString (p8);
			// The signature matches nativeEpos2AuthorizeCompletion exactly; only the Java method
			// name differs.
			const string __id = "nativeEpos2AuthorizeRefund.(JIJJJJJILjava/lang/String;)I";
			try {
				var __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (native_p8);
				// Gives back the Java int result.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}

		/// <summary>
		/// Cache for nativeEpos2AuthorizeSale, singular, unlike the public authorizeSales.
		/// </summary>
		static Delegate cb_nativeEpos2AuthorizeSale_JIJJJJJILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AuthorizeSale_JIJJJJJILjava_lang_String_Handler ()
		{
			if (cb_nativeEpos2AuthorizeSale_JIJJJJJILjava_lang_String_ == null)
				cb_nativeEpos2AuthorizeSale_JIJJJJJILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, long, long, long, long, long, int, IntPtr, int>) n_NativeEpos2AuthorizeSale_JIJJJJJILjava_lang_String_);
			return cb_nativeEpos2AuthorizeSale_JIJJJJJILjava_lang_String_;
		}

		/// <summary>
		/// Unpacks p8 and forwards all nine values to NativeEpos2AuthorizeSale.
		/// </summary>
		static int n_NativeEpos2AuthorizeSale_JIJJJJJILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2, long p3, long p4, long p5, long p6, int p7, IntPtr native_p8)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AuthorizeSale (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='nativeEpos2AuthorizeSale' and count(parameter)=9 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='long'] and parameter[8][@type='int'] and parameter[9][@type='java.lang.String']]"
		[Register ("nativeEpos2AuthorizeSale", "(JIJJJJJILjava/lang/String;)I", "GetNativeEpos2AuthorizeSale_JIJJJJJILjava_lang_String_Handler")]
		protected virtual unsafe int NativeEpos2AuthorizeSale (long p0, int p1, long p2, long p3, long p4, long p5, long p6, int p7, string p8)
		{
			IntPtr native_p8 = JNIEnv.NewString (p8);
			// The nine-argument layout is shared with the completion, refund and void native
			// methods.
			const string __id = "nativeEpos2AuthorizeSale.(JIJJJJJILjava/lang/String;)I";
			try {
				var __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (native_p8);
				// Result passed straight back.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}

		/// <summary>
		/// Cache for nativeEpos2AuthorizeVoid.
		/// </summary>
		static Delegate cb_nativeEpos2AuthorizeVoid_JIJJJJJILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNativeEpos2AuthorizeVoid_JIJJJJJILjava_lang_String_Handler ()
		{
			if (cb_nativeEpos2AuthorizeVoid_JIJJJJJILjava_lang_String_ == null)
				cb_nativeEpos2AuthorizeVoid_JIJJJJJILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, long, long, long, long, long, int, IntPtr, int>) n_NativeEpos2AuthorizeVoid_JIJJJJJILjava_lang_String_);
			return cb_nativeEpos2AuthorizeVoid_JIJJJJJILjava_lang_String_;
		}

		/// <summary>
		/// Converts p8 and calls NativeEpos2AuthorizeVoid.
		/// </summary>
		static int n_NativeEpos2AuthorizeVoid_JIJJJJJILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2, long p3, long p4, long p5, long p6, int p7, IntPtr native_p8)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AuthorizeVoid (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='nativeEpos2AuthorizeVoid' and count(parameter)=9 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='long'] and parameter[8][@type='int'] and parameter[9][@type='java.lang.String']]"
		[Register ("nativeEpos2AuthorizeVoid", "(JIJJJJJILjava/lang/String;)I", "GetNativeEpos2AuthorizeVoid_JIJJJJJILjava_lang_String_Handler")]
		protected virtual unsafe int NativeEpos2AuthorizeVoid (long p0, int p1, long p2, long p3, long p4, long p5, long p6, int p7, string p8)
		{
			IntPtr native_p8 = JNIEnv.NewString (p8);
			const string __id = "nativeEpos2AuthorizeVoid.(JIJJJJJILjava/lang/String;)I";
			try {
				var __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (native_p8);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}

		/// <summary>
		/// Cache for nativeEpos2CashDeposit; the method takes only primitives, so its callback
		/// converts nothing.
		/// </summary>
		static Delegate cb_nativeEpos2CashDeposit_JIJJJI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2CashDeposit_JIJJJIHandler ()
		{
			if (cb_nativeEpos2CashDeposit_JIJJJI == null)
				cb_nativeEpos2CashDeposit_JIJJJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, long, long, long, int, int>) n_NativeEpos2CashDeposit_JIJJJI);
			return cb_nativeEpos2CashDeposit_JIJJJI;
		}

		/// <summary>
		/// All six arguments are primitives, so the callback only looks up the peer and forwards
		/// them.
		/// </summary>
		static int n_NativeEpos2CashDeposit_JIJJJI (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2, long p3, long p4, int p5)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2CashDeposit (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='nativeEpos2CashDeposit' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='int']]"
		[Register ("nativeEpos2CashDeposit", "(JIJJJI)I", "GetNativeEpos2CashDeposit_JIJJJIHandler")]
		protected virtual unsafe int NativeEpos2CashDeposit (long p0, int p1, long p2, long p3, long p4, int p5)
		{
			// (JIJJJI)I: long, int, long, long, long, int, returning int. With no string, no
			// try/finally is needed.
			const string __id = "nativeEpos2CashDeposit.(JIJJJI)I";
		
			var __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cache for nativeEpos2CheckConnection.
		/// </summary>
		static Delegate cb_nativeEpos2CheckConnection_JJLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNativeEpos2CheckConnection_JJLjava_lang_String_Handler ()
		{
			if (cb_nativeEpos2CheckConnection_JJLjava_lang_String_ == null)
				cb_nativeEpos2CheckConnection_JJLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, IntPtr, int>) n_NativeEpos2CheckConnection_JJLjava_lang_String_);
			return cb_nativeEpos2CheckConnection_JJLjava_lang_String_;
		}

		/// <summary>
		/// Two longs pass through unchanged; p2 is the only handle converted.
		/// </summary>
		static int n_NativeEpos2CheckConnection_JJLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, long p1, IntPtr native_p2)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2CheckConnection (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='nativeEpos2CheckConnection' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[Register ("nativeEpos2CheckConnection", "(JJLjava/lang/String;)I", "GetNativeEpos2CheckConnection_JJLjava_lang_String_Handler")]
		protected virtual unsafe int NativeEpos2CheckConnection (long p0, long p1, string p2)
		{
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// (JJLjava/lang/String;)I: two longs, then a String, returning int.
			const string __id = "nativeEpos2CheckConnection.(JJLjava/lang/String;)I";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cache for nativeEpos2ClearOutput.
		/// </summary>
		static Delegate cb_nativeEpos2ClearOutput_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2ClearOutput_JHandler ()
		{
			if (cb_nativeEpos2ClearOutput_J == null)
				cb_nativeEpos2ClearOutput_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2ClearOutput_J);
			return cb_nativeEpos2ClearOutput_J;
		}

		/// <summary>
		/// One long in and one int out, both passed unchanged.
		/// </summary>
		static int n_NativeEpos2ClearOutput_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2ClearOutput (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='nativeEpos2ClearOutput' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2ClearOutput", "(J)I", "GetNativeEpos2ClearOutput_JHandler")]
		protected virtual unsafe int NativeEpos2ClearOutput (long p0)
		{
			// (J)I, a single long argument and an int result.
			const string __id = "nativeEpos2ClearOutput.(J)I";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cache for nativeEpos2GetAdmin, whose delegate returns an IntPtr because the Java result
		/// is a String.
		/// </summary>
		static Delegate cb_nativeEpos2GetAdmin_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetAdmin_JHandler ()
		{
			if (cb_nativeEpos2GetAdmin_J == null)
				cb_nativeEpos2GetAdmin_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NativeEpos2GetAdmin_J);
			return cb_nativeEpos2GetAdmin_J;
		}

		/// <summary>
		/// Wraps the managed string result in a new JNI string, so Java receives a reference it
		/// owns.
		/// </summary>
		static IntPtr n_NativeEpos2GetAdmin_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NativeEpos2GetAdmin (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='nativeEpos2GetAdmin' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetAdmin", "(J)Ljava/lang/String;", "GetNativeEpos2GetAdmin_JHandler")]
		protected virtual unsafe string NativeEpos2GetAdmin (long p0)
		{
			// (J)Ljava/lang/String;: unlike the Admin getter, this Java method takes one long
			// argument.
			const string __id = "nativeEpos2GetAdmin.(J)Ljava/lang/String;";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetString with TransferLocalRef copies the text and releases the Java reference in
			// one step.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for nativeEpos2GetLocation.
		/// </summary>
		static Delegate cb_nativeEpos2GetLocation_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetLocation_JHandler ()
		{
			if (cb_nativeEpos2GetLocation_J == null)
				cb_nativeEpos2GetLocation_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NativeEpos2GetLocation_J);
			return cb_nativeEpos2GetLocation_J;
		}

		/// <summary>
		/// Returns the managed string to Java as a fresh JNI string.
		/// </summary>
		static IntPtr n_NativeEpos2GetLocation_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NativeEpos2GetLocation (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='nativeEpos2GetLocation' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetLocation", "(J)Ljava/lang/String;", "GetNativeEpos2GetLocation_JHandler")]
		protected virtual unsafe string NativeEpos2GetLocation (long p0)
		{
			// Same (J)Ljava/lang/String; shape as nativeEpos2GetAdmin.
			const string __id = "nativeEpos2GetLocation.(J)Ljava/lang/String;";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for nativeEpos2GetOposErrorCode.
		/// </summary>
		static Delegate cb_nativeEpos2GetOposErrorCode_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetOposErrorCode_JHandler ()
		{
			if (cb_nativeEpos2GetOposErrorCode_J == null)
				cb_nativeEpos2GetOposErrorCode_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_NativeEpos2GetOposErrorCode_J);
			return cb_nativeEpos2GetOposErrorCode_J;
		}

		/// <summary>
		/// Forwards p0 and returns the int.
		/// </summary>
		static int n_NativeEpos2GetOposErrorCode_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2GetOposErrorCode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='nativeEpos2GetOposErrorCode' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetOposErrorCode", "(J)I", "GetNativeEpos2GetOposErrorCode_JHandler")]
		protected virtual unsafe int NativeEpos2GetOposErrorCode (long p0)
		{
			// (J)I, matching nativeEpos2ClearOutput in shape.
			const string __id = "nativeEpos2GetOposErrorCode.(J)I";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cache for nativeEpos2GetStatus. This method is spelled Status, while the public property
		/// is Stauts.
		/// </summary>
		static Delegate cb_nativeEpos2GetStatus_J;
#pragma warning disable 0169
		static Delegate GetNativeEpos2GetStatus_JHandler ()
		{
			if (cb_nativeEpos2GetStatus_J == null)
				cb_nativeEpos2GetStatus_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_NativeEpos2GetStatus_J);
			return cb_nativeEpos2GetStatus_J;
		}

		/// <summary>
		/// Turns the returned CatStatusInfo into a local JNI reference for Java.
		/// </summary>
		static IntPtr n_NativeEpos2GetStatus_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NativeEpos2GetStatus (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='nativeEpos2GetStatus' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2GetStatus", "(J)Lcom/epson/epos2/cat/CatStatusInfo;", "GetNativeEpos2GetStatus_JHandler")]
		protected virtual unsafe global::Com.Epson.Epos2.Cat.CatStatusInfo NativeEpos2GetStatus (long p0)
		{
			// (J)Lcom/epson/epos2/cat/CatStatusInfo;: one long in and a CatStatusInfo object out.
			const string __id = "nativeEpos2GetStatus.(J)Lcom/epson/epos2/cat/CatStatusInfo;";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the result and takes over its local reference, the same way the Stauts getter
			// handles its result.
			return global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Cat.CatStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for nativeEpos2ScanCode.
		/// </summary>
		static Delegate cb_nativeEpos2ScanCode_JJI;
#pragma warning disable 0169
		static Delegate GetNativeEpos2ScanCode_JJIHandler ()
		{
			if (cb_nativeEpos2ScanCode_JJI == null)
				cb_nativeEpos2ScanCode_JJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int, int>) n_NativeEpos2ScanCode_JJI);
			return cb_nativeEpos2ScanCode_JJI;
		}

		/// <summary>
		/// Three primitives in and an int out; nothing is converted.
		/// </summary>
		static int n_NativeEpos2ScanCode_JJI (IntPtr jnienv, IntPtr native__this, long p0, long p1, int p2)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2ScanCode (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='nativeEpos2ScanCode' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("nativeEpos2ScanCode", "(JJI)I", "GetNativeEpos2ScanCode_JJIHandler")]
		protected virtual unsafe int NativeEpos2ScanCode (long p0, long p1, int p2)
		{
			// (JJI)I: long, long, int, returning int.
			const string __id = "nativeEpos2ScanCode.(JJI)I";
		
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cache for nativeEpos2ScanData.
		/// </summary>
		static Delegate cb_nativeEpos2ScanData_JJIJLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNativeEpos2ScanData_JJIJLjava_lang_String_Handler ()
		{
			if (cb_nativeEpos2ScanData_JJIJLjava_lang_String_ == null)
				cb_nativeEpos2ScanData_JJIJLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int, long, IntPtr, int>) n_NativeEpos2ScanData_JJIJLjava_lang_String_);
			return cb_nativeEpos2ScanData_JJIJLjava_lang_String_;
		}

		/// <summary>
		/// Converts p4, the only string, and forwards the rest unchanged.
		/// </summary>
		static int n_NativeEpos2ScanData_JJIJLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, long p1, int p2, long p3, IntPtr native_p4)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2ScanData (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='nativeEpos2ScanData' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='long'] and parameter[5][@type='java.lang.String']]"
		[Register ("nativeEpos2ScanData", "(JJIJLjava/lang/String;)I", "GetNativeEpos2ScanData_JJIJLjava_lang_String_Handler")]
		protected virtual unsafe int NativeEpos2ScanData (long p0, long p1, int p2, long p3, string p4)
		{
			IntPtr native_p4 = JNIEnv.NewString (p4);
			const string __id = "nativeEpos2ScanData.(JJIJLjava/lang/String;)I";
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Cache for nativeEpos2SendDirectIOCommand, which mixes longs, ints and two strings.
		/// </summary>
		static Delegate cb_nativeEpos2SendDirectIOCommand_JJJLjava_lang_String_IILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNativeEpos2SendDirectIOCommand_JJJLjava_lang_String_IILjava_lang_String_Handler ()
		{
			if (cb_nativeEpos2SendDirectIOCommand_JJJLjava_lang_String_IILjava_lang_String_ == null)
				cb_nativeEpos2SendDirectIOCommand_JJJLjava_lang_String_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, IntPtr, int, int, IntPtr, int>) n_NativeEpos2SendDirectIOCommand_JJJLjava_lang_String_IILjava_lang_String_);
			return cb_nativeEpos2SendDirectIOCommand_JJJLjava_lang_String_IILjava_lang_String_;
		}

		/// <summary>
		/// p3 and p6 are the JNI strings here; the other five values pass through as primitives.
		/// </summary>
		static int n_NativeEpos2SendDirectIOCommand_JJJLjava_lang_String_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, IntPtr native_p3, int p4, int p5, IntPtr native_p6)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2SendDirectIOCommand (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='nativeEpos2SendDirectIOCommand' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String']]"
		[Register ("nativeEpos2SendDirectIOCommand", "(JJJLjava/lang/String;IILjava/lang/String;)I", "GetNativeEpos2SendDirectIOCommand_JJJLjava_lang_String_IILjava_lang_String_Handler")]
		protected virtual unsafe int NativeEpos2SendDirectIOCommand (long p0, long p1, long p2, string p3, int p4, int p5, string p6)
		{
			// Two local references, for p3 and p6, both deleted in the finally block.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			const string __id = "nativeEpos2SendDirectIOCommand.(JJJLjava/lang/String;IILjava/lang/String;)I";
			try {
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (native_p6);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

		/// <summary>
		/// Cache for onCatCashDeposit, the only method here that receives a result object from
		/// Java.
		/// </summary>
		static Delegate cb_onCatCashDeposit_IIILcom_epson_epos2_cat_CashDepositResult_;
#pragma warning disable 0169
		static Delegate GetOnCatCashDeposit_IIILcom_epson_epos2_cat_CashDepositResult_Handler ()
		{
			if (cb_onCatCashDeposit_IIILcom_epson_epos2_cat_CashDepositResult_ == null)
				cb_onCatCashDeposit_IIILcom_epson_epos2_cat_CashDepositResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr>) n_OnCatCashDeposit_IIILcom_epson_epos2_cat_CashDepositResult_);
			return cb_onCatCashDeposit_IIILcom_epson_epos2_cat_CashDepositResult_;
		}

		/// <summary>
		/// The CashDepositResult handle stays owned by the Java caller (DoNotTransfer), so the
		/// managed wrapper made for it does not free the Java reference. The three ints are passed
		/// on as code, sequence, service.
		/// </summary>
		static void n_OnCatCashDeposit_IIILcom_epson_epos2_cat_CashDepositResult_ (IntPtr jnienv, IntPtr native__this, int code, int sequence, int service, IntPtr native_result)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Epson.Epos2.Cat.CashDepositResult result = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Cat.CashDepositResult> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnCatCashDeposit (code, sequence, service, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='onCatCashDeposit' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.epson.epos2.cat.CashDepositResult']]"
		[Register ("onCatCashDeposit", "(IIILcom/epson/epos2/cat/CashDepositResult;)V", "GetOnCatCashDeposit_IIILcom_epson_epos2_cat_CashDepositResult_Handler")]
		public virtual unsafe void OnCatCashDeposit (int code, int sequence, int service, global::Com.Epson.Epos2.Cat.CashDepositResult result)
		{
			// (IIILcom/epson/epos2/cat/CashDepositResult;)V: three ints, then the result object.
			const string __id = "onCatCashDeposit.(IIILcom/epson/epos2/cat/CashDepositResult;)V";
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (sequence);
				__args [2] = new JniArgumentValue (service);
				// A null result is sent as a zero handle. Otherwise the raw handle of its Java
				// peer goes in slot 3.
				__args [3] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps result reachable until the Java call has returned, so its peer stays alive
				// while only its raw handle is in __args.
				global::System.GC.KeepAlive (result);
			}
		}

		static Delegate cb_scanCode;
#pragma warning disable 0169
		/// <summary>
		/// Obsolete like ScanCode itself. C# does not warn about using an obsolete member inside
		/// another obsolete member, so the references to n_ScanCode and ScanCode here raise no
		/// extra warnings.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetScanCodeHandler ()
		{
			if (cb_scanCode == null)
				cb_scanCode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ScanCode);
			return cb_scanCode;
		}

		/// <summary>
		/// Routes Java's scanCode call to the obsolete ScanCode; obsolete markings change compiler
		/// warnings, not behaviour at run time.
		/// </summary>
		[global::System.Obsolete]
		static void n_ScanCode (IntPtr jnienv, IntPtr native__this)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanCode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='scanCode' and count(parameter)=0]"
		[Register ("scanCode", "()V", "GetScanCodeHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void ScanCode ()
		{
			// Callers of ScanCode get a compiler warning whose text is deprecated, but the call
			// still reaches Java scanCode with no arguments.
			const string __id = "scanCode.()V";
		
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for scanData(int, String).
		/// </summary>
		static Delegate cb_scanData_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetScanData_ILjava_lang_String_Handler ()
		{
			if (cb_scanData_ILjava_lang_String_ == null)
				cb_scanData_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_ScanData_ILjava_lang_String_);
			return cb_scanData_ILjava_lang_String_;
		}

		static void n_ScanData_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int command, IntPtr native__string)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string @string = JNIEnv.GetString (native__string, JniHandleOwnership.DoNotTransfer);
			__this.ScanData (command, @string);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='scanData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("scanData", "(ILjava/lang/String;)V", "GetScanData_ILjava_lang_String_Handler")]
		public virtual unsafe void ScanData (int command, string @string)
		{
			// The text becomes a local reference that is freed in the finally block after the
			// call.
			IntPtr native__string = JNIEnv.NewString (@string);
			// (ILjava/lang/String;)V: command in slot 0 and the string in slot 1.
			const string __id = "scanData.(ILjava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (command);
				__args [1] = new JniArgumentValue (native__string);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native__string);
			}
		}

		/// <summary>
		/// Cache for the four-argument sendDirectIOCommand.
		/// </summary>
		static Delegate cb_sendDirectIOCommand_IILjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSendDirectIOCommand_IILjava_lang_String_IHandler ()
		{
			if (cb_sendDirectIOCommand_IILjava_lang_String_I == null)
				cb_sendDirectIOCommand_IILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int>) n_SendDirectIOCommand_IILjava_lang_String_I);
			return cb_sendDirectIOCommand_IILjava_lang_String_I;
		}

		/// <summary>
		/// Converts the one string handle, then passes command, data, text and service on.
		/// </summary>
		static void n_SendDirectIOCommand_IILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int command, int data, IntPtr native__string, int service)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string @string = JNIEnv.GetString (native__string, JniHandleOwnership.DoNotTransfer);
			__this.SendDirectIOCommand (command, data, @string, service);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='sendDirectIOCommand' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("sendDirectIOCommand", "(IILjava/lang/String;I)V", "GetSendDirectIOCommand_IILjava_lang_String_IHandler")]
		public virtual unsafe void SendDirectIOCommand (int command, int data, string @string, int service)
		{
			// One local reference, for the string argument.
			IntPtr native__string = JNIEnv.NewString (@string);
			// (IILjava/lang/String;I)V: command, data, then the String, then service, with the int
			// after the string in slot 3.
			const string __id = "sendDirectIOCommand.(IILjava/lang/String;I)V";
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (command);
				__args [1] = new JniArgumentValue (data);
				__args [2] = new JniArgumentValue (native__string);
				__args [3] = new JniArgumentValue (service);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native__string);
			}
		}

		/// <summary>
		/// Cache for the five-argument sendDirectIOCommand, which adds a trailing security string.
		/// </summary>
		static Delegate cb_sendDirectIOCommand_IILjava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendDirectIOCommand_IILjava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_sendDirectIOCommand_IILjava_lang_String_ILjava_lang_String_ == null)
				cb_sendDirectIOCommand_IILjava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int, IntPtr>) n_SendDirectIOCommand_IILjava_lang_String_ILjava_lang_String_);
			return cb_sendDirectIOCommand_IILjava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Two string handles are converted here, the command text and the security information.
		/// </summary>
		static void n_SendDirectIOCommand_IILjava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int command, int data, IntPtr native__string, int service, IntPtr native_additionalSecurityInformation)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string @string = JNIEnv.GetString (native__string, JniHandleOwnership.DoNotTransfer);
			string additionalSecurityInformation = JNIEnv.GetString (native_additionalSecurityInformation, JniHandleOwnership.DoNotTransfer);
			__this.SendDirectIOCommand (command, data, @string, service, additionalSecurityInformation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='sendDirectIOCommand' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register ("sendDirectIOCommand", "(IILjava/lang/String;ILjava/lang/String;)V", "GetSendDirectIOCommand_IILjava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void SendDirectIOCommand (int command, int data, string @string, int service, string additionalSecurityInformation)
		{
			// Both local references are created before the try block and released together in the
			// finally block.
			IntPtr native__string = JNIEnv.NewString (@string);
			IntPtr native_additionalSecurityInformation = JNIEnv.NewString (additionalSecurityInformation);
			// (IILjava/lang/String;ILjava/lang/String;)V: the four-argument layout with a String
			// appended in slot 4.
			const string __id = "sendDirectIOCommand.(IILjava/lang/String;ILjava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (command);
				__args [1] = new JniArgumentValue (data);
				__args [2] = new JniArgumentValue (native__string);
				__args [3] = new JniArgumentValue (service);
				__args [4] = new JniArgumentValue (native_additionalSecurityInformation);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native__string);
				JNIEnv.DeleteLocalRef (native_additionalSecurityInformation);
			}
		}

		/// <summary>
		/// Cache for the daily-log listener setter.
		/// </summary>
		static Delegate cb_setAccessDailyLogEventListener_Lcom_epson_epos2_cat_AccessDailyLogListener_;
#pragma warning disable 0169
		static Delegate GetSetAccessDailyLogEventListener_Lcom_epson_epos2_cat_AccessDailyLogListener_Handler ()
		{
			if (cb_setAccessDailyLogEventListener_Lcom_epson_epos2_cat_AccessDailyLogListener_ == null)
				cb_setAccessDailyLogEventListener_Lcom_epson_epos2_cat_AccessDailyLogListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAccessDailyLogEventListener_Lcom_epson_epos2_cat_AccessDailyLogListener_);
			return cb_setAccessDailyLogEventListener_Lcom_epson_epos2_cat_AccessDailyLogListener_;
		}

		/// <summary>
		/// Builds a managed view of the listener handle with DoNotTransfer, which can also
		/// represent a listener implemented purely in Java, then calls the virtual setter.
		/// </summary>
		static void n_SetAccessDailyLogEventListener_Lcom_epson_epos2_cat_AccessDailyLogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Epson.Epos2.Cat.IAccessDailyLogListener listener = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Cat.IAccessDailyLogListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetAccessDailyLogEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='setAccessDailyLogEventListener' and count(parameter)=1 and parameter[1][@type='com.epson.epos2.cat.AccessDailyLogListener']]"
		[Register ("setAccessDailyLogEventListener", "(Lcom/epson/epos2/cat/AccessDailyLogListener;)V", "GetSetAccessDailyLogEventListener_Lcom_epson_epos2_cat_AccessDailyLogListener_Handler")]
		public virtual unsafe void SetAccessDailyLogEventListener (global::Com.Epson.Epos2.Cat.IAccessDailyLogListener listener)
		{
			// The signature names the Java interface type AccessDailyLogListener; the C# parameter
			// is its interface form, IAccessDailyLogListener.
			const string __id = "setAccessDailyLogEventListener.(Lcom/epson/epos2/cat/AccessDailyLogListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to get its handle. An implementation
				// that does not derive from Java.Lang.Object makes that cast throw
				// InvalidCastException before any Java call. Null becomes a zero handle.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until Java holds it, so its peer is not collected
				// while only a raw handle refers to it.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cache for the completion listener setter.
		/// </summary>
		static Delegate cb_setAuthorizeCompletionEventListener_Lcom_epson_epos2_cat_AuthorizeCompletionListener_;
#pragma warning disable 0169
		static Delegate GetSetAuthorizeCompletionEventListener_Lcom_epson_epos2_cat_AuthorizeCompletionListener_Handler ()
		{
			if (cb_setAuthorizeCompletionEventListener_Lcom_epson_epos2_cat_AuthorizeCompletionListener_ == null)
				cb_setAuthorizeCompletionEventListener_Lcom_epson_epos2_cat_AuthorizeCompletionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthorizeCompletionEventListener_Lcom_epson_epos2_cat_AuthorizeCompletionListener_);
			return cb_setAuthorizeCompletionEventListener_Lcom_epson_epos2_cat_AuthorizeCompletionListener_;
		}

		/// <summary>
		/// Wraps the incoming IAuthorizeCompletionListener handle and forwards it to
		/// SetAuthorizeCompletionEventListener.
		/// </summary>
		static void n_SetAuthorizeCompletionEventListener_Lcom_epson_epos2_cat_AuthorizeCompletionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Epson.Epos2.Cat.IAuthorizeCompletionListener listener = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Cat.IAuthorizeCompletionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetAuthorizeCompletionEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='setAuthorizeCompletionEventListener' and count(parameter)=1 and parameter[1][@type='com.epson.epos2.cat.AuthorizeCompletionListener']]"
		[Register ("setAuthorizeCompletionEventListener", "(Lcom/epson/epos2/cat/AuthorizeCompletionListener;)V", "GetSetAuthorizeCompletionEventListener_Lcom_epson_epos2_cat_AuthorizeCompletionListener_Handler")]
		public virtual unsafe void SetAuthorizeCompletionEventListener (global::Com.Epson.Epos2.Cat.IAuthorizeCompletionListener listener)
		{
			// Signature with the AuthorizeCompletionListener interface type.
			const string __id = "setAuthorizeCompletionEventListener.(Lcom/epson/epos2/cat/AuthorizeCompletionListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Null is sent as a zero handle; this class keeps no managed copy of the listener,
				// so the Java side alone holds it after this call.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cache for the refund listener setter.
		/// </summary>
		static Delegate cb_setAuthorizeRefundEventListener_Lcom_epson_epos2_cat_AuthorizeRefundListener_;
#pragma warning disable 0169
		static Delegate GetSetAuthorizeRefundEventListener_Lcom_epson_epos2_cat_AuthorizeRefundListener_Handler ()
		{
			if (cb_setAuthorizeRefundEventListener_Lcom_epson_epos2_cat_AuthorizeRefundListener_ == null)
				cb_setAuthorizeRefundEventListener_Lcom_epson_epos2_cat_AuthorizeRefundListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthorizeRefundEventListener_Lcom_epson_epos2_cat_AuthorizeRefundListener_);
			return cb_setAuthorizeRefundEventListener_Lcom_epson_epos2_cat_AuthorizeRefundListener_;
		}

		/// <summary>
		/// Forwards a Java-supplied refund listener to the virtual setter.
		/// </summary>
		static void n_SetAuthorizeRefundEventListener_Lcom_epson_epos2_cat_AuthorizeRefundListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Epson.Epos2.Cat.IAuthorizeRefundListener listener = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Cat.IAuthorizeRefundListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetAuthorizeRefundEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='setAuthorizeRefundEventListener' and count(parameter)=1 and parameter[1][@type='com.epson.epos2.cat.AuthorizeRefundListener']]"
		[Register ("setAuthorizeRefundEventListener", "(Lcom/epson/epos2/cat/AuthorizeRefundListener;)V", "GetSetAuthorizeRefundEventListener_Lcom_epson_epos2_cat_AuthorizeRefundListener_Handler")]
		public virtual unsafe void SetAuthorizeRefundEventListener (global::Com.Epson.Epos2.Cat.IAuthorizeRefundListener listener)
		{
			// Takes an AuthorizeRefundListener argument and returns void.
			const string __id = "setAuthorizeRefundEventListener.(Lcom/epson/epos2/cat/AuthorizeRefundListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Same cast-to-Java.Lang.Object step as the other listener setters, so the same
				// InvalidCastException rule applies.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cache for the sales listener setter.
		/// </summary>
		static Delegate cb_setAuthorizeSalesEventListener_Lcom_epson_epos2_cat_AuthorizeSalesListener_;
#pragma warning disable 0169
		static Delegate GetSetAuthorizeSalesEventListener_Lcom_epson_epos2_cat_AuthorizeSalesListener_Handler ()
		{
			if (cb_setAuthorizeSalesEventListener_Lcom_epson_epos2_cat_AuthorizeSalesListener_ == null)
				cb_setAuthorizeSalesEventListener_Lcom_epson_epos2_cat_AuthorizeSalesListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthorizeSalesEventListener_Lcom_epson_epos2_cat_AuthorizeSalesListener_);
			return cb_setAuthorizeSalesEventListener_Lcom_epson_epos2_cat_AuthorizeSalesListener_;
		}

		/// <summary>
		/// Wraps the IAuthorizeSalesListener handle for the managed setter.
		/// </summary>
		static void n_SetAuthorizeSalesEventListener_Lcom_epson_epos2_cat_AuthorizeSalesListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Epson.Epos2.Cat.IAuthorizeSalesListener listener = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Cat.IAuthorizeSalesListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetAuthorizeSalesEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='setAuthorizeSalesEventListener' and count(parameter)=1 and parameter[1][@type='com.epson.epos2.cat.AuthorizeSalesListener']]"
		[Register ("setAuthorizeSalesEventListener", "(Lcom/epson/epos2/cat/AuthorizeSalesListener;)V", "GetSetAuthorizeSalesEventListener_Lcom_epson_epos2_cat_AuthorizeSalesListener_Handler")]
		public virtual unsafe void SetAuthorizeSalesEventListener (global::Com.Epson.Epos2.Cat.IAuthorizeSalesListener listener)
		{
			// AuthorizeSalesListener signature; the same listener slot pattern as the other
			// authorize setters.
			const string __id = "setAuthorizeSalesEventListener.(Lcom/epson/epos2/cat/AuthorizeSalesListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cache for the void listener setter.
		/// </summary>
		static Delegate cb_setAuthorizeVoidEventListener_Lcom_epson_epos2_cat_AuthorizeVoidListener_;
#pragma warning disable 0169
		static Delegate GetSetAuthorizeVoidEventListener_Lcom_epson_epos2_cat_AuthorizeVoidListener_Handler ()
		{
			if (cb_setAuthorizeVoidEventListener_Lcom_epson_epos2_cat_AuthorizeVoidListener_ == null)
				cb_setAuthorizeVoidEventListener_Lcom_epson_epos2_cat_AuthorizeVoidListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthorizeVoidEventListener_Lcom_epson_epos2_cat_AuthorizeVoidListener_);
			return cb_setAuthorizeVoidEventListener_Lcom_epson_epos2_cat_AuthorizeVoidListener_;
		}

		/// <summary>
		/// Forwards an IAuthorizeVoidListener from Java.
		/// </summary>
		static void n_SetAuthorizeVoidEventListener_Lcom_epson_epos2_cat_AuthorizeVoidListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Epson.Epos2.Cat.IAuthorizeVoidListener listener = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Cat.IAuthorizeVoidListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetAuthorizeVoidEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='setAuthorizeVoidEventListener' and count(parameter)=1 and parameter[1][@type='com.epson.epos2.cat.AuthorizeVoidListener']]"
		[Register ("setAuthorizeVoidEventListener", "(Lcom/epson/epos2/cat/AuthorizeVoidListener;)V", "GetSetAuthorizeVoidEventListener_Lcom_epson_epos2_cat_AuthorizeVoidListener_Handler")]
		public virtual unsafe void SetAuthorizeVoidEventListener (global::Com.Epson.Epos2.Cat.IAuthorizeVoidListener listener)
		{
			// AuthorizeVoidListener signature.
			const string __id = "setAuthorizeVoidEventListener.(Lcom/epson/epos2/cat/AuthorizeVoidListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cache for setBufferingEnabled, which takes an int rather than a bool.
		/// </summary>
		static Delegate cb_setBufferingEnabled_I;
#pragma warning disable 0169
		static Delegate GetSetBufferingEnabled_IHandler ()
		{
			if (cb_setBufferingEnabled_I == null)
				cb_setBufferingEnabled_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBufferingEnabled_I);
			return cb_setBufferingEnabled_I;
		}

		/// <summary>
		/// enabled arrives as a JNI int and is passed on without conversion.
		/// </summary>
		static void n_SetBufferingEnabled_I (IntPtr jnienv, IntPtr native__this, int enabled)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBufferingEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='setBufferingEnabled' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBufferingEnabled", "(I)V", "GetSetBufferingEnabled_IHandler")]
		public virtual unsafe void SetBufferingEnabled (int enabled)
		{
			const string __id = "setBufferingEnabled.(I)V";
		
			var __args = stackalloc JniArgumentValue [1];
			// Any int can be passed; True (1) and False (0) in this class are plain int constants,
			// so nothing here limits the value to those two.
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the cash-deposit listener setter.
		/// </summary>
		static Delegate cb_setCashDepositEventListener_Lcom_epson_epos2_cat_CashDepositListener_;
#pragma warning disable 0169
		static Delegate GetSetCashDepositEventListener_Lcom_epson_epos2_cat_CashDepositListener_Handler ()
		{
			if (cb_setCashDepositEventListener_Lcom_epson_epos2_cat_CashDepositListener_ == null)
				cb_setCashDepositEventListener_Lcom_epson_epos2_cat_CashDepositListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCashDepositEventListener_Lcom_epson_epos2_cat_CashDepositListener_);
			return cb_setCashDepositEventListener_Lcom_epson_epos2_cat_CashDepositListener_;
		}

		/// <summary>
		/// Wraps the ICashDepositListener handle and calls SetCashDepositEventListener.
		/// </summary>
		static void n_SetCashDepositEventListener_Lcom_epson_epos2_cat_CashDepositListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Epson.Epos2.Cat.ICashDepositListener listener = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Cat.ICashDepositListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetCashDepositEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='setCashDepositEventListener' and count(parameter)=1 and parameter[1][@type='com.epson.epos2.cat.CashDepositListener']]"
		[Register ("setCashDepositEventListener", "(Lcom/epson/epos2/cat/CashDepositListener;)V", "GetSetCashDepositEventListener_Lcom_epson_epos2_cat_CashDepositListener_Handler")]
		public virtual unsafe void SetCashDepositEventListener (global::Com.Epson.Epos2.Cat.ICashDepositListener listener)
		{
			// CashDepositListener signature.
			const string __id = "setCashDepositEventListener.(Lcom/epson/epos2/cat/CashDepositListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cache for the check-connection listener setter.
		/// </summary>
		static Delegate cb_setCheckConnectionEventListener_Lcom_epson_epos2_cat_CheckConnectionListener_;
#pragma warning disable 0169
		static Delegate GetSetCheckConnectionEventListener_Lcom_epson_epos2_cat_CheckConnectionListener_Handler ()
		{
			if (cb_setCheckConnectionEventListener_Lcom_epson_epos2_cat_CheckConnectionListener_ == null)
				cb_setCheckConnectionEventListener_Lcom_epson_epos2_cat_CheckConnectionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCheckConnectionEventListener_Lcom_epson_epos2_cat_CheckConnectionListener_);
			return cb_setCheckConnectionEventListener_Lcom_epson_epos2_cat_CheckConnectionListener_;
		}

		/// <summary>
		/// Forwards an ICheckConnectionListener handle from Java.
		/// </summary>
		static void n_SetCheckConnectionEventListener_Lcom_epson_epos2_cat_CheckConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Epson.Epos2.Cat.ICheckConnectionListener listener = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Cat.ICheckConnectionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetCheckConnectionEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='setCheckConnectionEventListener' and count(parameter)=1 and parameter[1][@type='com.epson.epos2.cat.CheckConnectionListener']]"
		[Register ("setCheckConnectionEventListener", "(Lcom/epson/epos2/cat/CheckConnectionListener;)V", "GetSetCheckConnectionEventListener_Lcom_epson_epos2_cat_CheckConnectionListener_Handler")]
		public virtual unsafe void SetCheckConnectionEventListener (global::Com.Epson.Epos2.Cat.ICheckConnectionListener listener)
		{
			// CheckConnectionListener signature.
			const string __id = "setCheckConnectionEventListener.(Lcom/epson/epos2/cat/CheckConnectionListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cache for the clear-output listener setter.
		/// </summary>
		static Delegate cb_setClearOutputEventListener_Lcom_epson_epos2_cat_ClearOutputListener_;
#pragma warning disable 0169
		static Delegate GetSetClearOutputEventListener_Lcom_epson_epos2_cat_ClearOutputListener_Handler ()
		{
			if (cb_setClearOutputEventListener_Lcom_epson_epos2_cat_ClearOutputListener_ == null)
				cb_setClearOutputEventListener_Lcom_epson_epos2_cat_ClearOutputListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetClearOutputEventListener_Lcom_epson_epos2_cat_ClearOutputListener_);
			return cb_setClearOutputEventListener_Lcom_epson_epos2_cat_ClearOutputListener_;
		}

		/// <summary>
		/// Wraps the IClearOutputListener and calls the virtual setter.
		/// </summary>
		static void n_SetClearOutputEventListener_Lcom_epson_epos2_cat_ClearOutputListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Epson.Epos2.Cat.IClearOutputListener listener = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Cat.IClearOutputListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetClearOutputEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='setClearOutputEventListener' and count(parameter)=1 and parameter[1][@type='com.epson.epos2.cat.ClearOutputListener']]"
		[Register ("setClearOutputEventListener", "(Lcom/epson/epos2/cat/ClearOutputListener;)V", "GetSetClearOutputEventListener_Lcom_epson_epos2_cat_ClearOutputListener_Handler")]
		public virtual unsafe void SetClearOutputEventListener (global::Com.Epson.Epos2.Cat.IClearOutputListener listener)
		{
			// ClearOutputListener signature.
			const string __id = "setClearOutputEventListener.(Lcom/epson/epos2/cat/ClearOutputListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cache for setConnectionEventListener. Its listener type lives one package up,
		/// com.epson.epos2, not in the cat package.
		/// </summary>
		static Delegate cb_setConnectionEventListener_Lcom_epson_epos2_ConnectionListener_;
#pragma warning disable 0169
		static Delegate GetSetConnectionEventListener_Lcom_epson_epos2_ConnectionListener_Handler ()
		{
			if (cb_setConnectionEventListener_Lcom_epson_epos2_ConnectionListener_ == null)
				cb_setConnectionEventListener_Lcom_epson_epos2_ConnectionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnectionEventListener_Lcom_epson_epos2_ConnectionListener_);
			return cb_setConnectionEventListener_Lcom_epson_epos2_ConnectionListener_;
		}

		/// <summary>
		/// Uses IConnectionListener from the Com.Epson.Epos2 namespace, matching that package.
		/// </summary>
		static void n_SetConnectionEventListener_Lcom_epson_epos2_ConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Epson.Epos2.IConnectionListener listener = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.IConnectionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectionEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='setConnectionEventListener' and count(parameter)=1 and parameter[1][@type='com.epson.epos2.ConnectionListener']]"
		[Register ("setConnectionEventListener", "(Lcom/epson/epos2/ConnectionListener;)V", "GetSetConnectionEventListener_Lcom_epson_epos2_ConnectionListener_Handler")]
		public virtual unsafe void SetConnectionEventListener (global::Com.Epson.Epos2.IConnectionListener listener)
		{
			// The signature names com/epson/epos2/ConnectionListener; writing the cat package path
			// here would make the lookup fail.
			const string __id = "setConnectionEventListener.(Lcom/epson/epos2/ConnectionListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cache for the DirectIO command-reply listener setter.
		/// </summary>
		static Delegate cb_setDirectIOCommandReplyEventListener_Lcom_epson_epos2_cat_DirectIOCommandReplyListener_;
#pragma warning disable 0169
		static Delegate GetSetDirectIOCommandReplyEventListener_Lcom_epson_epos2_cat_DirectIOCommandReplyListener_Handler ()
		{
			if (cb_setDirectIOCommandReplyEventListener_Lcom_epson_epos2_cat_DirectIOCommandReplyListener_ == null)
				cb_setDirectIOCommandReplyEventListener_Lcom_epson_epos2_cat_DirectIOCommandReplyListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDirectIOCommandReplyEventListener_Lcom_epson_epos2_cat_DirectIOCommandReplyListener_);
			return cb_setDirectIOCommandReplyEventListener_Lcom_epson_epos2_cat_DirectIOCommandReplyListener_;
		}

		/// <summary>
		/// Wraps the IDirectIOCommandReplyListener handle for the managed setter.
		/// </summary>
		static void n_SetDirectIOCommandReplyEventListener_Lcom_epson_epos2_cat_DirectIOCommandReplyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Epson.Epos2.Cat.IDirectIOCommandReplyListener listener = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Cat.IDirectIOCommandReplyListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetDirectIOCommandReplyEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='setDirectIOCommandReplyEventListener' and count(parameter)=1 and parameter[1][@type='com.epson.epos2.cat.DirectIOCommandReplyListener']]"
		[Register ("setDirectIOCommandReplyEventListener", "(Lcom/epson/epos2/cat/DirectIOCommandReplyListener;)V", "GetSetDirectIOCommandReplyEventListener_Lcom_epson_epos2_cat_DirectIOCommandReplyListener_Handler")]
		public virtual unsafe void SetDirectIOCommandReplyEventListener (global::Com.Epson.Epos2.Cat.IDirectIOCommandReplyListener listener)
		{
			// This setter is also the one the DirectIOCommandReplyEvent accessors use to install
			// or clear their implementor.
			const string __id = "setDirectIOCommandReplyEventListener.(Lcom/epson/epos2/cat/DirectIOCommandReplyListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Null here sends a zero handle; the event's remove accessor uses this same path
				// when its last handler goes away.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cache for the DirectIO listener setter.
		/// </summary>
		static Delegate cb_setDirectIOEventListener_Lcom_epson_epos2_cat_DirectIOListener_;
#pragma warning disable 0169
		static Delegate GetSetDirectIOEventListener_Lcom_epson_epos2_cat_DirectIOListener_Handler ()
		{
			if (cb_setDirectIOEventListener_Lcom_epson_epos2_cat_DirectIOListener_ == null)
				cb_setDirectIOEventListener_Lcom_epson_epos2_cat_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDirectIOEventListener_Lcom_epson_epos2_cat_DirectIOListener_);
			return cb_setDirectIOEventListener_Lcom_epson_epos2_cat_DirectIOListener_;
		}

		/// <summary>
		/// Forwards an IDirectIOListener from Java.
		/// </summary>
		static void n_SetDirectIOEventListener_Lcom_epson_epos2_cat_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Epson.Epos2.Cat.IDirectIOListener listener = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Cat.IDirectIOListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetDirectIOEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='setDirectIOEventListener' and count(parameter)=1 and parameter[1][@type='com.epson.epos2.cat.DirectIOListener']]"
		[Register ("setDirectIOEventListener", "(Lcom/epson/epos2/cat/DirectIOListener;)V", "GetSetDirectIOEventListener_Lcom_epson_epos2_cat_DirectIOListener_Handler")]
		public virtual unsafe void SetDirectIOEventListener (global::Com.Epson.Epos2.Cat.IDirectIOListener listener)
		{
			// Also called by the DirectIOEvent accessors. Calling it directly and subscribing to
			// the event both go through this one method.
			const string __id = "setDirectIOEventListener.(Lcom/epson/epos2/cat/DirectIOListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cache for the scan-code listener setter.
		/// </summary>
		static Delegate cb_setScanCodeEventListener_Lcom_epson_epos2_cat_ScanCodeListener_;
#pragma warning disable 0169
		static Delegate GetSetScanCodeEventListener_Lcom_epson_epos2_cat_ScanCodeListener_Handler ()
		{
			if (cb_setScanCodeEventListener_Lcom_epson_epos2_cat_ScanCodeListener_ == null)
				cb_setScanCodeEventListener_Lcom_epson_epos2_cat_ScanCodeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanCodeEventListener_Lcom_epson_epos2_cat_ScanCodeListener_);
			return cb_setScanCodeEventListener_Lcom_epson_epos2_cat_ScanCodeListener_;
		}

		/// <summary>
		/// Wraps the IScanCodeListener handle.
		/// </summary>
		static void n_SetScanCodeEventListener_Lcom_epson_epos2_cat_ScanCodeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Epson.Epos2.Cat.IScanCodeListener listener = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Cat.IScanCodeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetScanCodeEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='setScanCodeEventListener' and count(parameter)=1 and parameter[1][@type='com.epson.epos2.cat.ScanCodeListener']]"
		[Register ("setScanCodeEventListener", "(Lcom/epson/epos2/cat/ScanCodeListener;)V", "GetSetScanCodeEventListener_Lcom_epson_epos2_cat_ScanCodeListener_Handler")]
		public virtual unsafe void SetScanCodeEventListener (global::Com.Epson.Epos2.Cat.IScanCodeListener listener)
		{
			// ScanCodeListener signature.
			const string __id = "setScanCodeEventListener.(Lcom/epson/epos2/cat/ScanCodeListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cache for the scan-data listener setter.
		/// </summary>
		static Delegate cb_setScanDataEventListener_Lcom_epson_epos2_cat_ScanDataListener_;
#pragma warning disable 0169
		static Delegate GetSetScanDataEventListener_Lcom_epson_epos2_cat_ScanDataListener_Handler ()
		{
			if (cb_setScanDataEventListener_Lcom_epson_epos2_cat_ScanDataListener_ == null)
				cb_setScanDataEventListener_Lcom_epson_epos2_cat_ScanDataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanDataEventListener_Lcom_epson_epos2_cat_ScanDataListener_);
			return cb_setScanDataEventListener_Lcom_epson_epos2_cat_ScanDataListener_;
		}

		/// <summary>
		/// Wraps the IScanDataListener handle.
		/// </summary>
		static void n_SetScanDataEventListener_Lcom_epson_epos2_cat_ScanDataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Epson.Epos2.Cat.IScanDataListener listener = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Cat.IScanDataListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetScanDataEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='setScanDataEventListener' and count(parameter)=1 and parameter[1][@type='com.epson.epos2.cat.ScanDataListener']]"
		[Register ("setScanDataEventListener", "(Lcom/epson/epos2/cat/ScanDataListener;)V", "GetSetScanDataEventListener_Lcom_epson_epos2_cat_ScanDataListener_Handler")]
		public virtual unsafe void SetScanDataEventListener (global::Com.Epson.Epos2.Cat.IScanDataListener listener)
		{
			// ScanDataListener signature.
			const string __id = "setScanDataEventListener.(Lcom/epson/epos2/cat/ScanDataListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cache for the status-update listener setter.
		/// </summary>
		static Delegate cb_setStatusUpdateEventListener_Lcom_epson_epos2_cat_StatusUpdateListener_;
#pragma warning disable 0169
		static Delegate GetSetStatusUpdateEventListener_Lcom_epson_epos2_cat_StatusUpdateListener_Handler ()
		{
			if (cb_setStatusUpdateEventListener_Lcom_epson_epos2_cat_StatusUpdateListener_ == null)
				cb_setStatusUpdateEventListener_Lcom_epson_epos2_cat_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStatusUpdateEventListener_Lcom_epson_epos2_cat_StatusUpdateListener_);
			return cb_setStatusUpdateEventListener_Lcom_epson_epos2_cat_StatusUpdateListener_;
		}

		/// <summary>
		/// Forwards an IStatusUpdateListener from Java.
		/// </summary>
		static void n_SetStatusUpdateEventListener_Lcom_epson_epos2_cat_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			Cat __this = global::Java.Lang.Object.GetObject<Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Epson.Epos2.Cat.IStatusUpdateListener listener = global::Java.Lang.Object.GetObject<global::Com.Epson.Epos2.Cat.IStatusUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetStatusUpdateEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.epson.epos2.cat']/class[@name='Cat']/method[@name='setStatusUpdateEventListener' and count(parameter)=1 and parameter[1][@type='com.epson.epos2.cat.StatusUpdateListener']]"
		[Register ("setStatusUpdateEventListener", "(Lcom/epson/epos2/cat/StatusUpdateListener;)V", "GetSetStatusUpdateEventListener_Lcom_epson_epos2_cat_StatusUpdateListener_Handler")]
		public virtual unsafe void SetStatusUpdateEventListener (global::Com.Epson.Epos2.Cat.IStatusUpdateListener listener)
		{
			// Also used by the StatusUpdateEvent accessors below to install and remove their
			// implementor.
			const string __id = "setStatusUpdateEventListener.(Lcom/epson/epos2/cat/StatusUpdateListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Holds the single implementor that carries every DirectIOCommandReplyEvent handler. Being
		/// a WeakReference, it does not by itself keep the implementor alive; once the implementor
		/// is gone, the next subscription creates a new one.
		/// </summary>
		WeakReference weak_implementor_SetDirectIOCommandReplyEventListener;
		/// <summary>
		/// Each subscribe or unsubscribe acts on the shared implementor's Handler delegate rather
		/// than on a new Java listener per handler.
		/// </summary>
		public event EventHandler<DirectIOCommandReplyEventArgs> DirectIOCommandReplyEvent {
			add {
				// If no live implementor is held, one is created by the factory below and passed
				// to SetDirectIOCommandReplyEventListener, and then value is added to its Handler.
				// Later subscriptions reuse that implementor without another setter call.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Epson.Epos2.Cat.IDirectIOCommandReplyListener, global::Com.Epson.Epos2.Cat.IDirectIOCommandReplyListenerImplementor>(
						ref weak_implementor_SetDirectIOCommandReplyEventListener,
						__CreateIDirectIOCommandReplyListenerImplementor,
						SetDirectIOCommandReplyEventListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes value from the implementor's Handler. When __IsEmpty reports no handlers
				// left, the setter is called with null and the weak reference is cleared, so the
				// next add starts fresh.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Epson.Epos2.Cat.IDirectIOCommandReplyListener, global::Com.Epson.Epos2.Cat.IDirectIOCommandReplyListenerImplementor>(
						ref weak_implementor_SetDirectIOCommandReplyEventListener,
						global::Com.Epson.Epos2.Cat.IDirectIOCommandReplyListenerImplementor.__IsEmpty,
						__v => SetDirectIOCommandReplyEventListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory used by the add accessor; it passes this Cat to the implementor's constructor.
		/// </summary>
		global::Com.Epson.Epos2.Cat.IDirectIOCommandReplyListenerImplementor __CreateIDirectIOCommandReplyListenerImplementor ()
		{
			return new global::Com.Epson.Epos2.Cat.IDirectIOCommandReplyListenerImplementor (this);
		}
		/// <summary>
		/// Weak holder for the implementor behind DirectIOEvent, separate from the command-reply
		/// one, so the two events never share handlers.
		/// </summary>
		WeakReference weak_implementor_SetDirectIOEventListener;
		public event EventHandler<DirectIOEventArgs> DirectIOEvent {
			add {
				// Same add sequence as DirectIOCommandReplyEvent: create the implementor if none
				// is alive, install it through SetDirectIOEventListener, then attach value.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Epson.Epos2.Cat.IDirectIOListener, global::Com.Epson.Epos2.Cat.IDirectIOListenerImplementor>(
						ref weak_implementor_SetDirectIOEventListener,
						__CreateIDirectIOListenerImplementor,
						SetDirectIOEventListener,
						__h => __h.Handler += value);
			}
			remove {
				// Detaches value and, once the implementor has no handlers left, clears the Java
				// listener by passing null to SetDirectIOEventListener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Epson.Epos2.Cat.IDirectIOListener, global::Com.Epson.Epos2.Cat.IDirectIOListenerImplementor>(
						ref weak_implementor_SetDirectIOEventListener,
						global::Com.Epson.Epos2.Cat.IDirectIOListenerImplementor.__IsEmpty,
						__v => SetDirectIOEventListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the DirectIO implementor bound to this Cat, called only when the add accessor
		/// finds none alive.
		/// </summary>
		global::Com.Epson.Epos2.Cat.IDirectIOListenerImplementor __CreateIDirectIOListenerImplementor ()
		{
			return new global::Com.Epson.Epos2.Cat.IDirectIOListenerImplementor (this);
		}
		/// <summary>
		/// Weak holder for the implementor behind StatusUpdateEvent.
		/// </summary>
		WeakReference weak_implementor_SetStatusUpdateEventListener;
		public event EventHandler<StatusUpdateEventArgs> StatusUpdateEvent {
			add {
				// The first subscriber creates the implementor and installs it with
				// SetStatusUpdateEventListener; later subscribers only extend its Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Epson.Epos2.Cat.IStatusUpdateListener, global::Com.Epson.Epos2.Cat.IStatusUpdateListenerImplementor>(
						ref weak_implementor_SetStatusUpdateEventListener,
						__CreateIStatusUpdateListenerImplementor,
						SetStatusUpdateEventListener,
						__h => __h.Handler += value);
			}
			remove {
				// The last unsubscribe passes null to SetStatusUpdateEventListener, which sends a
				// zero handle to Java.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Epson.Epos2.Cat.IStatusUpdateListener, global::Com.Epson.Epos2.Cat.IStatusUpdateListenerImplementor>(
						ref weak_implementor_SetStatusUpdateEventListener,
						global::Com.Epson.Epos2.Cat.IStatusUpdateListenerImplementor.__IsEmpty,
						__v => SetStatusUpdateEventListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Builds the status-update implementor for this Cat when the add accessor needs one.
		/// </summary>
		global::Com.Epson.Epos2.Cat.IStatusUpdateListenerImplementor __CreateIStatusUpdateListenerImplementor ()
		{
			return new global::Com.Epson.Epos2.Cat.IStatusUpdateListenerImplementor (this);
		}
	}
}

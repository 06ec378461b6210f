using System;
using Android.Runtime;
using Java.Interop;


namespace IO.Prisavio.Client.Domain {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']"
	[Register ("io/prisavio/client/domain/Receipt", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Receipt' type. This type will be removed in a future release.", true)]
	public abstract class ReceiptConsts : IO.Prisavio.Client.Domain.Receipt {

		/// <summary>
		/// The private constructor means no C# code can create or derive from this type. It exists
		/// only so that older references to the constants still resolve, and the Obsolete attribute
		/// makes using it a compile error.
		/// </summary>
		private ReceiptConsts ()
		{
		}

	}

	/// <summary>
	/// This maps the Java type io/prisavio/client/domain/Receipt onto C#. DoNotGenerateAcw tells
	/// the build not to emit a Java callable wrapper, because the Java class already exists. The
	/// const members below are compile-time copies of the Java constants, so they are baked into
	/// callers and do not follow changes in the Java library until this binding is rebuilt.
	/// </summary>
	[Register ("io/prisavio/client/domain/Receipt", DoNotGenerateAcw=true)]
	public abstract class Receipt : Java.Lang.Object {

		/// <summary>
		/// The class is looked up once, when the type is first used, and every later lookup of the
		/// Keys field reuses it. If the Java class is missing from the app, the type initializer
		/// fails, so every member of this type becomes unusable rather than just one.
		/// </summary>
		static IntPtr class_ref = JNIEnv.FindClass ("io/prisavio/client/domain/Receipt");

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='BLOCK_A']"
		[Register ("BLOCK_A")]
		public const char BlockA = 'A';

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='BLOCK_B']"
		[Register ("BLOCK_B")]
		public const char BlockB = 'B';

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='FIELD_AC']"
		[Register ("FIELD_AC")]
		public const string FieldAc = "AC";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='FIELD_AED']"
		[Register ("FIELD_AED")]
		public const string FieldAed = "AED";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='FIELD_AI']"
		[Register ("FIELD_AI")]
		public const string FieldAi = "AI";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='FIELD_AID']"
		[Register ("FIELD_AID")]
		public const string FieldAid = "AID";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='FIELD_AMN']"
		[Register ("FIELD_AMN")]
		public const string FieldAmn = "AMN";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='FIELD_AMOUNT']"
		[Register ("FIELD_AMOUNT")]
		public const string FieldAmount = "AMOUNT";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='FIELD_ARC']"
		[Register ("FIELD_ARC")]
		public const string FieldArc = "ARC";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='FIELD_ATC']"
		[Register ("FIELD_ATC")]
		public const string FieldAtc = "ATC";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='FIELD_AUTH_CODE']"
		[Register ("FIELD_AUTH_CODE")]
		public const string FieldAuthCode = "AUTH_CODE";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='FIELD_AUTH_RESULT']"
		[Register ("FIELD_AUTH_RESULT")]
		public const string FieldAuthResult = "AUTH_RESULT";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='FIELD_CARD_NAME']"
		[Register ("FIELD_CARD_NAME")]
		public const string FieldCardName = "CARD_NAME";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='FIELD_CARD_SCHEME']"
		[Register ("FIELD_CARD_SCHEME")]
		public const string FieldCardScheme = "CARD_SCHEME";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='FIELD_DATE']"
		[Register ("FIELD_DATE")]
		public const string FieldDate = "DATE";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='FIELD_MN']"
		[Register ("FIELD_MN")]
		public const string FieldMn = "MN";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='FIELD_PARTIAL_PAN']"
		[Register ("FIELD_PARTIAL_PAN")]
		public const string FieldPartialPan = "PARTIAL_PAN";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='FIELD_PIN_USED']"
		[Register ("FIELD_PIN_USED")]
		public const string FieldPinUsed = "PIN_USED";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='FIELD_PSN']"
		[Register ("FIELD_PSN")]
		public const string FieldPsn = "PSN";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='FIELD_STAN']"
		[Register ("FIELD_STAN")]
		public const string FieldStan = "STAN";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='FIELD_SVPA']"
		[Register ("FIELD_SVPA")]
		public const string FieldSvpa = "SVPA";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='FIELD_TCC']"
		[Register ("FIELD_TCC")]
		public const string FieldTcc = "TCC";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='FIELD_TERM']"
		[Register ("FIELD_TERM")]
		public const string FieldTerm = "TERM";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='FIELD_TIME']"
		[Register ("FIELD_TIME")]
		public const string FieldTime = "TIME";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='FIELD_TYPE']"
		[Register ("FIELD_TYPE")]
		public const string FieldType = "TYPE";

		/// <summary>
		/// This caches the JNI field ID. Zero means it has not been resolved yet. Field IDs stay
		/// valid while the class is loaded, so resolving once is enough.
		/// </summary>
		static IntPtr Keys_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='Keys']"
		[Register ("Keys")]
		public static global::IO.Prisavio.Client.Domain.ReceiptKeys Keys {
			// A fresh static read happens on every access, so callers get the current Java value
			// rather than a C# snapshot. Cache the result yourself if you read it in a loop.
			get {
				// Two threads may both see zero and resolve at the same time. That is harmless,
				// because both get the same field ID.
				if (Keys_jfieldId == IntPtr.Zero)
					Keys_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Keys", "Lio/prisavio/client/domain/Receipt$Keys;");
				// The descriptor passed above must match the Java type Receipt$Keys exactly. If
				// the name or signature differs, GetStaticFieldID throws instead of returning
				// zero.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Keys_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper, which releases it.
				// The returned handle must not be deleted again here. The null-forgiving operator
				// only silences the compiler; a null Java field still yields null.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.ReceiptKeys> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='MIN_WIDTH_IN_CHARS']"
		[Register ("MIN_WIDTH_IN_CHARS")]
		public const int MinWidthInChars = 24;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='ROW_1']"
		[Register ("ROW_1")]
		public const int Row1 = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='ROW_10']"
		[Register ("ROW_10")]
		public const int Row10 = 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='ROW_11']"
		[Register ("ROW_11")]
		public const int Row11 = 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='ROW_12']"
		[Register ("ROW_12")]
		public const int Row12 = 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='ROW_13']"
		[Register ("ROW_13")]
		public const int Row13 = 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='ROW_14']"
		[Register ("ROW_14")]
		public const int Row14 = 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='ROW_15']"
		[Register ("ROW_15")]
		public const int Row15 = 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='ROW_2']"
		[Register ("ROW_2")]
		public const int Row2 = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='ROW_3']"
		[Register ("ROW_3")]
		public const int Row3 = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='ROW_4']"
		[Register ("ROW_4")]
		public const int Row4 = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='ROW_5']"
		[Register ("ROW_5")]
		public const int Row5 = 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='ROW_6']"
		[Register ("ROW_6")]
		public const int Row6 = 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='ROW_7']"
		[Register ("ROW_7")]
		public const int Row7 = 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='ROW_8']"
		[Register ("ROW_8")]
		public const int Row8 = 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Receipt']/field[@name='ROW_9']"
		[Register ("ROW_9")]
		public const int Row9 = 9;

		/// <summary>
		/// The internal constructor limits subclassing to this assembly, so user code cannot derive
		/// from Receipt.
		/// </summary>
		internal Receipt () {}
	}
}

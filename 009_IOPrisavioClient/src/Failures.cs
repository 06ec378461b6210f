/*
 * Holds the failure codes of the Java class io.prisavio.client.Failures as C# int constants, plus
 * a private accessor for the Java object in its static INSTANCE field. The 26 codes are distinct
 * and fall into runs: UnknownError 1, InvalidAndroidVersion 10, the Client codes 100 to 120,
 * UnsupportedVersion 200, and InsufficientPrivileges and the Invalid codes 300 to 330. The
 * Prisavio codes run 400 to 490 in steps of ten, for example PrisavioBusy 430. Then come
 * NoRequestId 500, Network 550, Timeout 600, Attestation 700, Aborted 800 and Cancelled 900.
 * Because they are const, their values are compiled into each caller and never read from Java at
 * run time. A change on the Java side takes effect only after these lines change and callers are
 * rebuilt.
 */
using Android.Runtime;
using System;

namespace IO.Prisavio.Client
{

	// Metadata.xml XPath class reference: path="/api/package[@name='io.prisavio.client']/class[@name='Failures']"
	[global::Android.Runtime.Register("io/prisavio/client/Failures", DoNotGenerateAcw=true)]
	public sealed partial class Failures : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='Failures']/field[@name='ABORTED']"
		[global::Android.Runtime.Register ("ABORTED")]
		public const int Aborted = (int) 800;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='Failures']/field[@name='ATTESTATION']"
		[global::Android.Runtime.Register ("ATTESTATION")]
		public const int Attestation = (int) 700;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='Failures']/field[@name='CANCELLED']"
		[global::Android.Runtime.Register ("CANCELLED")]
		public const int Cancelled = (int) 900;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='Failures']/field[@name='CLIENT_DOES_NOT_EXIST']"
		[global::Android.Runtime.Register ("CLIENT_DOES_NOT_EXIST")]
		public const int ClientDoesNotExist = (int) 110;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='Failures']/field[@name='CLIENT_EXISTS']"
		[global::Android.Runtime.Register ("CLIENT_EXISTS")]
		public const int ClientExists = (int) 100;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='Failures']/field[@name='CLIENT_INVALID_INTEGRATOR']"
		[global::Android.Runtime.Register ("CLIENT_INVALID_INTEGRATOR")]
		public const int ClientInvalidIntegrator = (int) 120;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='Failures']/field[@name='INSUFFICIENT_PRIVILEGES']"
		[global::Android.Runtime.Register ("INSUFFICIENT_PRIVILEGES")]
		public const int InsufficientPrivileges = (int) 300;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='Failures']/field[@name='INVALID_ANDROID_VERSION']"
		[global::Android.Runtime.Register ("INVALID_ANDROID_VERSION")]
		public const int InvalidAndroidVersion = (int) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='Failures']/field[@name='INVALID_ARGUMENT']"
		[global::Android.Runtime.Register ("INVALID_ARGUMENT")]
		public const int InvalidArgument = (int) 320;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='Failures']/field[@name='INVALID_STALE']"
		[global::Android.Runtime.Register ("INVALID_STALE")]
		public const int InvalidStale = (int) 330;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='Failures']/field[@name='INVALID_USAGE']"
		[global::Android.Runtime.Register ("INVALID_USAGE")]
		public const int InvalidUsage = (int) 310;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='Failures']/field[@name='NETWORK']"
		[global::Android.Runtime.Register ("NETWORK")]
		public const int Network = (int) 550;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='Failures']/field[@name='NO_REQUEST_ID']"
		[global::Android.Runtime.Register ("NO_REQUEST_ID")]
		public const int NoRequestId = (int) 500;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='Failures']/field[@name='PRISAVIO_BUSY']"
		[global::Android.Runtime.Register ("PRISAVIO_BUSY")]
		public const int PrisavioBusy = (int) 430;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='Failures']/field[@name='PRISAVIO_CANNOT_CONNECT']"
		[global::Android.Runtime.Register ("PRISAVIO_CANNOT_CONNECT")]
		public const int PrisavioCannotConnect = (int) 410;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='Failures']/field[@name='PRISAVIO_COMMUNICATION_ERROR']"
		[global::Android.Runtime.Register ("PRISAVIO_COMMUNICATION_ERROR")]
		public const int PrisavioCommunicationError = (int) 470;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='Failures']/field[@name='PRISAVIO_CONNECTION_ERROR']"
		[global::Android.Runtime.Register ("PRISAVIO_CONNECTION_ERROR")]
		public const int PrisavioConnectionError = (int) 480;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='Failures']/field[@name='PRISAVIO_CONNECTION_LOST']"
		[global::Android.Runtime.Register ("PRISAVIO_CONNECTION_LOST")]
		public const int PrisavioConnectionLost = (int) 440;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='Failures']/field[@name='PRISAVIO_DISCONNECT']"
		[global::Android.Runtime.Register ("PRISAVIO_DISCONNECT")]
		public const int PrisavioDisconnect = (int) 490;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='Failures']/field[@name='PRISAVIO_ERROR']"
		[global::Android.Runtime.Register ("PRISAVIO_ERROR")]
		public const int PrisavioError = (int) 450;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='Failures']/field[@name='PRISAVIO_ERROR_MODULE']"
		[global::Android.Runtime.Register ("PRISAVIO_ERROR_MODULE")]
		public const int PrisavioErrorModule = (int) 460;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='Failures']/field[@name='PRISAVIO_NOT_READY']"
		[global::Android.Runtime.Register ("PRISAVIO_NOT_READY")]
		public const int PrisavioNotReady = (int) 420;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='Failures']/field[@name='PRISAVIO_NO_APP']"
		[global::Android.Runtime.Register ("PRISAVIO_NO_APP")]
		public const int PrisavioNoApp = (int) 400;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='Failures']/field[@name='TIMEOUT']"
		[global::Android.Runtime.Register ("TIMEOUT")]
		public const int Timeout = (int) 600;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='Failures']/field[@name='UNKNOWN_ERROR']"
		[global::Android.Runtime.Register ("UNKNOWN_ERROR")]
		public const int UnknownError = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client']/class[@name='Failures']/field[@name='UNSUPPORTED_VERSION']"
		[global::Android.Runtime.Register ("UNSUPPORTED_VERSION")]
		public const int UnsupportedVersion = (int) 200;

		/// <summary>
		/// Filled in by JNIEnv.FindClass the first time class_ref is read. The new modifier hides
		/// the inherited member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Both the INSTANCE field ID lookup and the static field read depend on this reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/prisavio/client/Failures", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base wrapper which Java class and managed
		/// type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Failures); }
		}

		/// <summary>
		/// Reads the Java static field INSTANCE on every access. Only the field ID is cached, so
		/// each read yields a fresh local reference, which GetObject takes over through
		/// TransferLocalRef.
		/// </summary>
		[Register ("INSTANCE")]
		static global::IO.Prisavio.Client.Failures Instance {
			get {
				// Uses GetStaticFieldID rather than GetFieldID because INSTANCE belongs to the
				// class, not to an object. JNI fails the lookup if the two kinds are mixed.
				if (INSTANCE_jfieldId == IntPtr.Zero)
					INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lio/prisavio/client/Failures;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Failures> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Zero until Instance is first read.
		/// </summary>
		static IntPtr INSTANCE_jfieldId;

		/// <summary>
		/// Used by the runtime to wrap an existing Java Failures object. It does not create a new
		/// Java object.
		/// </summary>
		internal Failures (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

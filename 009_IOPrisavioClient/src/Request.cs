/*
 * Wraps the Java Request class and its nested Extras class so managed code can read their static
 * instances and the EXTRA_ string values. Static field and method IDs are looked up on first use
 * and cached in static fields shared by every instance. Each string value is fetched from Java
 * again on every access.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client {
	[Register("io/prisavio/client/Request$Extras", DoNotGenerateAcw = true)]
	public sealed class RequestExtras : Java.Lang.Object {
		/// <summary>
		/// Zero until the first class_ref access. FindClass fills it then and reuses it afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr instance_jfieldId;
		static IntPtr id_getEXTRA_LOCALE;
		static IntPtr id_getEXTRA_REQUEST_ID;
		static IntPtr id_getEXTRA_REQUEST_STATE;
		static IntPtr id_getEXTRA_TOKEN;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass("io/prisavio/client/Request$Extras", ref java_class_handle); }
		}

		/// <summary>
		/// Reads the Java static field "a" on every access and wraps the result. Only the field ID
		/// is cached.
		/// </summary>
		[Register("a")]
		public static RequestExtras Instance {
			get {
				if (instance_jfieldId == IntPtr.Zero)
					instance_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "a", "Lio/prisavio/client/Request$Extras;");
				IntPtr value = JNIEnv.GetStaticObjectField(class_ref, instance_jfieldId);
				return Java.Lang.Object.GetObject<RequestExtras>(value, JniHandleOwnership.TransferLocalRef);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof(RequestExtras); }
		}

		/// <summary>
		/// Internal, so outside code can only obtain instances through Instance or Request.Extras.
		/// </summary>
		internal RequestExtras(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		public string EXTRA_LOCALE {
			[Register("getEXTRA_LOCALE", "()Ljava/lang/String;", "")]
			get {
				// The method ID is static because class_ref is static, so one lookup serves every
				// instance.
				if (id_getEXTRA_LOCALE == IntPtr.Zero)
					id_getEXTRA_LOCALE = JNIEnv.GetMethodID(class_ref, "getEXTRA_LOCALE", "()Ljava/lang/String;");
				// The returned Java string is copied into a managed string and its local reference
				// freed. The value itself is not cached.
				return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getEXTRA_LOCALE), JniHandleOwnership.TransferLocalRef);
			}
		}

		public string EXTRA_REQUEST_ID {
			[Register("getEXTRA_REQUEST_ID", "()Ljava/lang/String;", "")]
			get {
				if (id_getEXTRA_REQUEST_ID == IntPtr.Zero)
					id_getEXTRA_REQUEST_ID = JNIEnv.GetMethodID(class_ref, "getEXTRA_REQUEST_ID", "()Ljava/lang/String;");
				return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getEXTRA_REQUEST_ID), JniHandleOwnership.TransferLocalRef);
			}
		}

		public string EXTRA_REQUEST_STATE {
			[Register("getEXTRA_REQUEST_STATE", "()Ljava/lang/String;", "")]
			get {
				if (id_getEXTRA_REQUEST_STATE == IntPtr.Zero)
					id_getEXTRA_REQUEST_STATE = JNIEnv.GetMethodID(class_ref, "getEXTRA_REQUEST_STATE", "()Ljava/lang/String;");
				return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getEXTRA_REQUEST_STATE), JniHandleOwnership.TransferLocalRef);
			}
		}

		public string EXTRA_TOKEN {
			[Register("getEXTRA_TOKEN", "()Ljava/lang/String;", "")]
			get {
				if (id_getEXTRA_TOKEN == IntPtr.Zero)
					id_getEXTRA_TOKEN = JNIEnv.GetMethodID(class_ref, "getEXTRA_TOKEN", "()Ljava/lang/String;");
				return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getEXTRA_TOKEN), JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	[Register("io/prisavio/client/Request", DoNotGenerateAcw = true)]
	public abstract class Request : Java.Lang.Object {
		/// <summary>
		/// Resolved during static initialization, before Extras first reads the static field.
		/// </summary>
		static IntPtr class_ref = JNIEnv.FindClass("io/prisavio/client/Request");
		static IntPtr Extras_jfieldId;

		/// <summary>
		/// The internal constructor keeps code outside this assembly from deriving from Request.
		/// </summary>
		internal Request() {
		}

		[Register("Extras")]
		public static RequestExtras Extras {
			get {
				if (Extras_jfieldId == IntPtr.Zero)
					Extras_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Extras", "Lio/prisavio/client/Request$Extras;");
				IntPtr value = JNIEnv.GetStaticObjectField(class_ref, Extras_jfieldId);
				return Java.Lang.Object.GetObject<RequestExtras>(value, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	/// <summary>
	/// With the error flag set to true, any reference to RequestConsts fails to compile. The
	/// private constructor also blocks instantiation and subclassing.
	/// </summary>
	[Register("io/prisavio/client/Request", DoNotGenerateAcw = true)]
	[Obsolete("Use the 'Request' type. This type will be removed in a future release.", true)]
	public abstract class RequestConsts : Request {
		private RequestConsts() {
		}
	}
}

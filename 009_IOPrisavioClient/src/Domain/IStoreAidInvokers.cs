using System;
using Android.Runtime;

namespace IO.Prisavio.Client.Domain {
	// The invokers that IStore and IAid name in their [Register] but that were not generated here:
	// they wrap a Java Store or Aid that has no managed peer.
	[Register ("io/prisavio/client/domain/Store", DoNotGenerateAcw=true)]
	internal class IStoreInvoker : global::Java.Lang.Object, IStore {
		IntPtr class_ref;

		public IStoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// This is the wrapped object's own class, so method IDs are looked up on whatever Java
			// class implements Store.
			class_ref = JNIEnv.GetObjectClass (handle);
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IStoreInvoker); }
		}

		/// <summary>
		/// No method ID is cached, so every property read looks one up anew. The returned local ref
		/// is handed to GetString with TransferLocalRef, which frees it.
		/// </summary>
		string CallString (string name) => JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (class_ref, name, "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);

		public global::Java.Lang.Object AcquirerStoreId => global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (class_ref, "getAcquirerStoreId", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);

		public string Address => CallString ("getAddress");

		public string BusinessRegistrationNumber => CallString ("getBusinessRegistrationNumber");

		public string City => CallString ("getCity");

		public global::IO.Prisavio.Client.Domain.Country Country => global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (class_ref, "getCountry", "()Lio/prisavio/client/domain/Country;")), JniHandleOwnership.TransferLocalRef);

		public long Id => JNIEnv.CallLongMethod (Handle, JNIEnv.GetMethodID (class_ref, "getId", "()J"));

		public string Name => CallString ("getName");

		public string Phone => CallString ("getPhone");

		public string Zip => CallString ("getZip");

		public unsafe int CompareTo (global::IO.Prisavio.Client.Domain.IStore other)
		{
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (other);
			return JNIEnv.CallIntMethod (Handle, JNIEnv.GetMethodID (class_ref, "compareTo", "(Lio/prisavio/client/domain/Store;)I"), __args);
		}

		/// <summary>
		/// The Java class has compareTo with a Store parameter and with an Object parameter. Each
		/// overload calls the one with its own signature.
		/// </summary>
		public unsafe int CompareTo (global::Java.Lang.Object other)
		{
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (other);
			return JNIEnv.CallIntMethod (Handle, JNIEnv.GetMethodID (class_ref, "compareTo", "(Ljava/lang/Object;)I"), __args);
		}

		public bool Immutable () => JNIEnv.CallBooleanMethod (Handle, JNIEnv.GetMethodID (class_ref, "immutable", "()Z"));

		public unsafe global::Java.Lang.Object ToOutput (global::IO.Prisavio.Client.IOutputType type)
		{
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (type);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (class_ref, "toOutput", "(Lio/prisavio/client/OutputType;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		public unsafe global::Java.Lang.Object ToOutput (global::IO.Prisavio.Client.IOutputType p0, global::Java.Lang.Integer p1, string p2)
		{
			// Only the string needs a new local ref; the other arguments already are Java objects
			// and go by their handles.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (class_ref, "toOutput", "(Lio/prisavio/client/OutputType;Ljava/lang/Integer;Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}

	[Register ("io/prisavio/client/domain/Aid", DoNotGenerateAcw=true)]
	internal class IAidInvoker : global::Java.Lang.Object, IAid {
		IntPtr class_ref;

		public IAidInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// As in IStoreInvoker, methods resolve against the wrapped object's runtime class.
			class_ref = JNIEnv.GetObjectClass (handle);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAidInvoker); }
		}

		string CallString (string name) => JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (class_ref, name, "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);

		public string Aid => CallString ("getAid");

		public string Name => CallString ("getName");

		public string Scheme => CallString ("getScheme");
	}
}

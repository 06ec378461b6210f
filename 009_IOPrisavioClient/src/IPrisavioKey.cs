/*
 * Wraps a Java key object carrying a public key, raw key bytes, a name, type, descriptor and an
 * expiry value. It exposes three Encrypt overloads that hand array data to Java and return the
 * encrypted bytes. The overloads differ only in their JNI array descriptor, [B, [C or [I. A call
 * with a char[] therefore reaches Java encrypt(char[]) through the ([C)[B registration.
 */
using System;
using Android.Runtime;

namespace IO.Prisavio.Client {
	/// <java-name>io/prisavio/client/PrisavioKey</java-name>
	[global::Android.Runtime.Register ("io/prisavio/client/PrisavioKey", "", "IO.Prisavio.Client.IPrisavioKeyInvoker")]
	public partial interface IPrisavioKey : global::Android.Runtime.IJavaObject {
		/// <java-name>getDescriptor</java-name>
		global::IO.Prisavio.Client.IDescriptor? Descriptor {
			[global::Android.Runtime.Register ("getDescriptor", "()Lio/prisavio/client/Descriptor;", "GetGetDescriptorHandler:IO.Prisavio.Client.IPrisavioKeyInvoker, prisavio-client-xamarin")]
			get;
		}
		/// <java-name>getExpires</java-name>
		long Expires {
			// Descriptor ()J gives a primitive long, so Expires always has a value, unlike the
			// nullable Descriptor, Name and Type properties.
			[global::Android.Runtime.Register ("getExpires", "()J", "GetGetExpiresHandler:IO.Prisavio.Client.IPrisavioKeyInvoker, prisavio-client-xamarin")]
			get;
		}
		/// <java-name>getName</java-name>
		string? Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:IO.Prisavio.Client.IPrisavioKeyInvoker, prisavio-client-xamarin")]
			get;
		}
		/// <java-name>getPublicKey</java-name>
		global::Java.Security.IPublicKey PublicKey {
			// Returns a java.security.PublicKey through the platform's IPublicKey binding and is
			// declared non-nullable, while GetKey below returns the key as a raw byte array.
			[global::Android.Runtime.Register ("getPublicKey", "()Ljava/security/PublicKey;", "GetGetPublicKeyHandler:IO.Prisavio.Client.IPrisavioKeyInvoker, prisavio-client-xamarin")]
			get;
		}
		/// <java-name>getType</java-name>
		global::IO.Prisavio.Client.IPrisavioKeyType? Type {
			[global::Android.Runtime.Register ("getType", "()Lio/prisavio/client/PrisavioKeyType;", "GetGetTypeHandler:IO.Prisavio.Client.IPrisavioKeyInvoker, prisavio-client-xamarin")]
			get;
		}
		/// <java-name>encrypt</java-name>
		[global::Android.Runtime.Register ("encrypt", "([B)[B", "GetEncrypt_arrayBHandler:IO.Prisavio.Client.IPrisavioKeyInvoker, prisavio-client-xamarin")]
		byte[]? Encrypt (byte[]? data);
		/// <java-name>encrypt</java-name>
		[global::Android.Runtime.Register ("encrypt", "([C)[B", "GetEncrypt_arrayCHandler:IO.Prisavio.Client.IPrisavioKeyInvoker, prisavio-client-xamarin")]
		byte[]? Encrypt (char[]? data);
		/// <java-name>encrypt</java-name>
		[global::Android.Runtime.Register ("encrypt", "([I)[B", "GetEncrypt_arrayIHandler:IO.Prisavio.Client.IPrisavioKeyInvoker, prisavio-client-xamarin")]
		byte[]? Encrypt (int[]? data);
		/// <java-name>getKey</java-name>
		[global::Android.Runtime.Register ("getKey", "()[B", "GetGetKeyHandler:IO.Prisavio.Client.IPrisavioKeyInvoker, prisavio-client-xamarin")]
		byte[] GetKey ();
	}
}

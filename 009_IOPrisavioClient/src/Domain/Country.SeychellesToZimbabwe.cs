/*
 * Exposes the constants of a Java enum class Country to C# as static properties, and its instance
 * field e as a read-write collection. Every constant getter follows one pattern. It resolves a JNI
 * static field id once and caches it in that property's own id field. It then reads the field
 * through the class reference class_ref and wraps the returned local reference as a managed
 * Country, handing ownership of that reference to the wrapper. The E property uses one instance
 * field id shared by its getter and setter, and works against Handle, the Java object behind this
 * wrapper. The getters keep only field ids between calls, never the values they read.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IO.Prisavio.Client.Domain {
	public sealed partial class Country : global::Java.Lang.Enum
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='Seychelles']"
		[Register ("Seychelles")]
		public static global::IO.Prisavio.Client.Domain.Country Seychelles {
			// Each read goes through JNI. The id lookup happens once, but the field value is
			// fetched again on every call, so code that reads a constant in a tight loop can keep
			// the result in a local.
			get {
				// Seychelles_jfieldId doubles as a flag: while it is IntPtr.Zero the id has not
				// been resolved yet, and once it is set later reads skip the lookup.
				if (Seychelles_jfieldId == IntPtr.Zero)
					Seychelles_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Seychelles", "Lio/prisavio/client/domain/Country;");
				// GetStaticObjectField needs only the class reference, not an instance, because
				// Seychelles is a static field of the Java class; the result is a JNI local
				// reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Seychelles_jfieldId);
				// TransferLocalRef hands the local reference to GetObject, which becomes
				// responsible for releasing it, so __ret must not also be deleted here.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='SierraLeone']"
		[Register ("SierraLeone")]
		public static global::IO.Prisavio.Client.Domain.Country SierraLeone {
			get {
				// The string passed in the lookup is the Java field name and has to match it
				// exactly, including case; the Register attribute above carries the same name for
				// the binding.
				if (SierraLeone_jfieldId == IntPtr.Zero)
					SierraLeone_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SierraLeone", "Lio/prisavio/client/domain/Country;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SierraLeone_jfieldId);
				// GetObject turns the raw handle into a managed wrapper typed as Country, so
				// callers receive a C# object rather than an IntPtr.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='Singapore']"
		[Register ("Singapore")]
		public static global::IO.Prisavio.Client.Domain.Country Singapore {
			get {
				// The descriptor string is JNI notation for the Java type of the field, here the
				// Country class itself; if it differs from the declared type, the lookup finds no
				// field instead of returning an id.
				if (Singapore_jfieldId == IntPtr.Zero)
					Singapore_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Singapore", "Lio/prisavio/client/domain/Country;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Singapore_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='SintMaarten']"
		[Register ("SintMaarten")]
		public static global::IO.Prisavio.Client.Domain.Country SintMaarten {
			get {
				// Each constant owns its own id field. When a block like this is copied for a new
				// constant, the check, the assignment and the read below must all name the new
				// field, or the getter would return whichever constant the other id belongs to.
				if (SintMaarten_jfieldId == IntPtr.Zero)
					SintMaarten_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SintMaarten", "Lio/prisavio/client/domain/Country;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SintMaarten_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='Slovakia']"
		[Register ("Slovakia")]
		public static global::IO.Prisavio.Client.Domain.Country Slovakia {
			get {
				// Trace for two reads: on the first, Slovakia_jfieldId is IntPtr.Zero, so the id
				// is resolved and stored before the field is read; on the second, the stored id is
				// nonzero, the branch is skipped and only GetStaticObjectField and GetObject run.
				if (Slovakia_jfieldId == IntPtr.Zero)
					Slovakia_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Slovakia", "Lio/prisavio/client/domain/Country;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Slovakia_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='Slovenia']"
		[Register ("Slovenia")]
		public static global::IO.Prisavio.Client.Domain.Country Slovenia {
			get {
				if (Slovenia_jfieldId == IntPtr.Zero)
					Slovenia_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Slovenia", "Lio/prisavio/client/domain/Country;");
				// __ret is a local reference, valid only on the calling thread and until the
				// enclosing JNI frame ends, which is why it is wrapped on the next line instead of
				// being stored.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Slovenia_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='SolomonIslands']"
		[Register ("SolomonIslands")]
		public static global::IO.Prisavio.Client.Domain.Country SolomonIslands {
			get {
				// Two threads reading for the first time may both see IntPtr.Zero and both perform
				// the lookup; both store the id resolved from the same class, name and descriptor,
				// so the second write repeats the first.
				if (SolomonIslands_jfieldId == IntPtr.Zero)
					SolomonIslands_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SolomonIslands", "Lio/prisavio/client/domain/Country;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SolomonIslands_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='Somalia']"
		[Register ("Somalia")]
		public static global::IO.Prisavio.Client.Domain.Country Somalia {
			// Only a getter is declared, so C# code can read this constant but cannot assign the
			// Java field through this property.
			get {
				if (Somalia_jfieldId == IntPtr.Zero)
					Somalia_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Somalia", "Lio/prisavio/client/domain/Country;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Somalia_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='SouthAfrica']"
		[Register ("SouthAfrica")]
		public static global::IO.Prisavio.Client.Domain.Country SouthAfrica {
			get {
				if (SouthAfrica_jfieldId == IntPtr.Zero)
					SouthAfrica_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SouthAfrica", "Lio/prisavio/client/domain/Country;");
				// class_ref is the same class reference used for the lookup above; the id and the
				// class passed here have to refer to the same Java class for the read to be valid.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SouthAfrica_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='SouthGeorgiaAndTheSouthSandwichIslands']"
		[Register ("SouthGeorgiaAndTheSouthSandwichIslands")]
		public static global::IO.Prisavio.Client.Domain.Country SouthGeorgiaAndTheSouthSandwichIslands {
			get {
				// The long Java name is spelled out in full in both the Register attribute and the
				// lookup string; renaming only the C# property would leave both unchanged and keep
				// the binding pointing at the same field.
				if (SouthGeorgiaAndTheSouthSandwichIslands_jfieldId == IntPtr.Zero)
					SouthGeorgiaAndTheSouthSandwichIslands_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SouthGeorgiaAndTheSouthSandwichIslands", "Lio/prisavio/client/domain/Country;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SouthGeorgiaAndTheSouthSandwichIslands_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='SouthSudan']"
		[Register ("SouthSudan")]
		public static global::IO.Prisavio.Client.Domain.Country SouthSudan {
			get {
				if (SouthSudan_jfieldId == IntPtr.Zero)
					SouthSudan_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SouthSudan", "Lio/prisavio/client/domain/Country;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SouthSudan_jfieldId);
				// Because ownership of the local reference moves into GetObject, nothing in this
				// getter deletes it; a finally block like the one in the E setter is not needed
				// here.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='Spain']"
		[Register ("Spain")]
		public static global::IO.Prisavio.Client.Domain.Country Spain {
			get {
				// Resolving ids lazily means only the constants actually read pay the lookup cost;
				// Spain_jfieldId stays IntPtr.Zero until Spain is first accessed.
				if (Spain_jfieldId == IntPtr.Zero)
					Spain_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Spain", "Lio/prisavio/client/domain/Country;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Spain_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='SriLanka']"
		[Register ("SriLanka")]
		public static global::IO.Prisavio.Client.Domain.Country SriLanka {
			get {
				if (SriLanka_jfieldId == IntPtr.Zero)
					SriLanka_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SriLanka", "Lio/prisavio/client/domain/Country;");
				// The generic argument Country is the class this partial belongs to, so GetObject
				// must map the handle to that peer type for the read to succeed.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SriLanka_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='Sudan']"
		[Register ("Sudan")]
		public static global::IO.Prisavio.Client.Domain.Country Sudan {
			get {
				// An id returned by GetStaticFieldID stays valid while the Java class stays
				// loaded, which is why it can be kept in a static field and reused on later calls.
				if (Sudan_jfieldId == IntPtr.Zero)
					Sudan_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Sudan", "Lio/prisavio/client/domain/Country;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Sudan_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='Suriname']"
		[Register ("Suriname")]
		public static global::IO.Prisavio.Client.Domain.Country Suriname {
			get {
				if (Suriname_jfieldId == IntPtr.Zero)
					Suriname_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Suriname", "Lio/prisavio/client/domain/Country;");
				// The first static access through JNI can trigger initialization of the Java
				// class, so the very first constant read can take longer than later ones.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Suriname_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='Svalbard']"
		[Register ("Svalbard")]
		public static global::IO.Prisavio.Client.Domain.Country Svalbard {
			get {
				// After the first call, the comparison against IntPtr.Zero is the only extra cost
				// per read, since the cached id is then used directly.
				if (Svalbard_jfieldId == IntPtr.Zero)
					Svalbard_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Svalbard", "Lio/prisavio/client/domain/Country;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Svalbard_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='Sweden']"
		[Register ("Sweden")]
		public static global::IO.Prisavio.Client.Domain.Country Sweden {
			get {
				if (Sweden_jfieldId == IntPtr.Zero)
					Sweden_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Sweden", "Lio/prisavio/client/domain/Country;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Sweden_jfieldId);
				// The generic argument fixes the managed type of the result; a base type such as
				// Java.Lang.Object would still compile but would force callers to cast.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='Switzerland']"
		[Register ("Switzerland")]
		public static global::IO.Prisavio.Client.Domain.Country Switzerland {
			get {
				// Switzerland_jfieldId is used from a static getter and so must be a static field,
				// which means the cached id is shared by all callers and all threads.
				if (Switzerland_jfieldId == IntPtr.Zero)
					Switzerland_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Switzerland", "Lio/prisavio/client/domain/Country;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Switzerland_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='SyrianArabRepublic']"
		[Register ("SyrianArabRepublic")]
		public static global::IO.Prisavio.Client.Domain.Country SyrianArabRepublic {
			get {
				if (SyrianArabRepublic_jfieldId == IntPtr.Zero)
					SyrianArabRepublic_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SyrianArabRepublic", "Lio/prisavio/client/domain/Country;");
				// The Java field name SyrianArabRepublic is the key for the lookup; the C#
				// property name matches it, but JNI resolves the string literal, not the property
				// name.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SyrianArabRepublic_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='Taiwan']"
		[Register ("Taiwan")]
		public static global::IO.Prisavio.Client.Domain.Country Taiwan {
			// Like its neighbours, this getter does three things in order: resolve the id if
			// needed, read the static field, wrap the local reference. Reordering them would read
			// with an unresolved id.
			get {
				if (Taiwan_jfieldId == IntPtr.Zero)
					Taiwan_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Taiwan", "Lio/prisavio/client/domain/Country;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Taiwan_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='Tajikistan']"
		[Register ("Tajikistan")]
		public static global::IO.Prisavio.Client.Domain.Country Tajikistan {
			get {
				if (Tajikistan_jfieldId == IntPtr.Zero)
					Tajikistan_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Tajikistan", "Lio/prisavio/client/domain/Country;");
				// GetStaticObjectField is the object variant of the static field readers; it fits
				// because the descriptor names a class type rather than a primitive.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Tajikistan_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='Tanzania']"
		[Register ("Tanzania")]
		public static global::IO.Prisavio.Client.Domain.Country Tanzania {
			get {
				// Nothing in this file resets Tanzania_jfieldId, so after the first successful
				// read this getter never takes the lookup branch again.
				if (Tanzania_jfieldId == IntPtr.Zero)
					Tanzania_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Tanzania", "Lio/prisavio/client/domain/Country;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Tanzania_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='Thailand']"
		[Register ("Thailand")]
		public static global::IO.Prisavio.Client.Domain.Country Thailand {
			get {
				if (Thailand_jfieldId == IntPtr.Zero)
					Thailand_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Thailand", "Lio/prisavio/client/domain/Country;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Thailand_jfieldId);
				// Each call produces a fresh local reference that goes straight to GetObject, so
				// repeated reads do not build up local references in the calling frame.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='TimorLeste']"
		[Register ("TimorLeste")]
		public static global::IO.Prisavio.Client.Domain.Country TimorLeste {
			get {
				// If the Java side renamed this field, the lookup string and the Register name
				// would both need to follow; the C# identifier could stay as it is.
				if (TimorLeste_jfieldId == IntPtr.Zero)
					TimorLeste_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TimorLeste", "Lio/prisavio/client/domain/Country;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TimorLeste_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='Togo']"
		[Register ("Togo")]
		public static global::IO.Prisavio.Client.Domain.Country Togo {
			get {
				if (Togo_jfieldId == IntPtr.Zero)
					Togo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Togo", "Lio/prisavio/client/domain/Country;");
				// Reading a static object field through JNI needs no Country instance, which is
				// what lets these constants be static properties on the C# side.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Togo_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='Tokelau']"
		[Register ("Tokelau")]
		public static global::IO.Prisavio.Client.Domain.Country Tokelau {
			// This getter is the complete access path for Tokelau: nothing else in this file reads
			// that Java field, so changes to how the constant is fetched belong here.
			get {
				if (Tokelau_jfieldId == IntPtr.Zero)
					Tokelau_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Tokelau", "Lio/prisavio/client/domain/Country;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Tokelau_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='Tonga']"
		[Register ("Tonga")]
		public static global::IO.Prisavio.Client.Domain.Country Tonga {
			get {
				if (Tonga_jfieldId == IntPtr.Zero)
					Tonga_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Tonga", "Lio/prisavio/client/domain/Country;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Tonga_jfieldId);
				// JniHandleOwnership.TransferLocalRef describes __ret exactly: it is a local
				// reference freshly returned by JNI and not used again after this call.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='TrinidadAndTobago']"
		[Register ("TrinidadAndTobago")]
		public static global::IO.Prisavio.Client.Domain.Country TrinidadAndTobago {
			get {
				// TrinidadAndTobago_jfieldId must hold an id from GetStaticFieldID; an id from
				// GetFieldID is the instance kind and does not fit GetStaticObjectField.
				if (TrinidadAndTobago_jfieldId == IntPtr.Zero)
					TrinidadAndTobago_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TrinidadAndTobago", "Lio/prisavio/client/domain/Country;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TrinidadAndTobago_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='Tunisia']"
		[Register ("Tunisia")]
		public static global::IO.Prisavio.Client.Domain.Country Tunisia {
			get {
				if (Tunisia_jfieldId == IntPtr.Zero)
					Tunisia_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Tunisia", "Lio/prisavio/client/domain/Country;");
				// The read passes class_ref rather than Handle, which is why this property can be
				// static while E below needs an instance.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Tunisia_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='Turkey']"
		[Register ("Turkey")]
		public static global::IO.Prisavio.Client.Domain.Country Turkey {
			// Each access to Turkey makes a JNI transition, even after the first; only the field
			// id, not the returned Country, is kept between calls.
			get {
				if (Turkey_jfieldId == IntPtr.Zero)
					Turkey_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Turkey", "Lio/prisavio/client/domain/Country;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Turkey_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='Turkmenistan']"
		[Register ("Turkmenistan")]
		public static global::IO.Prisavio.Client.Domain.Country Turkmenistan {
			get {
				// A typo in the name string would still compile; it only surfaces on the first
				// read, when GetStaticFieldID finds no field of that name.
				if (Turkmenistan_jfieldId == IntPtr.Zero)
					Turkmenistan_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Turkmenistan", "Lio/prisavio/client/domain/Country;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Turkmenistan_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='TurksAndCaicosIslands']"
		[Register ("TurksAndCaicosIslands")]
		public static global::IO.Prisavio.Client.Domain.Country TurksAndCaicosIslands {
			get {
				if (TurksAndCaicosIslands_jfieldId == IntPtr.Zero)
					TurksAndCaicosIslands_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TurksAndCaicosIslands", "Lio/prisavio/client/domain/Country;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TurksAndCaicosIslands_jfieldId);
				// The returned Country wraps the Java constant read above; methods called on it go
				// through JNI to that Java object.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='Tuvalu']"
		[Register ("Tuvalu")]
		public static global::IO.Prisavio.Client.Domain.Country Tuvalu {
			get {
				// Tuvalu_jfieldId is compared, set and read in three places within this getter;
				// all three must name the same field for the cache to work.
				if (Tuvalu_jfieldId == IntPtr.Zero)
					Tuvalu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Tuvalu", "Lio/prisavio/client/domain/Country;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Tuvalu_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='Uganda']"
		[Register ("Uganda")]
		public static global::IO.Prisavio.Client.Domain.Country Uganda {
			get {
				if (Uganda_jfieldId == IntPtr.Zero)
					Uganda_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Uganda", "Lio/prisavio/client/domain/Country;");
				// __ret is read with the id cached above; that id belongs to this class and field,
				// and no other property here uses it.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Uganda_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='Ukraine']"
		[Register ("Ukraine")]
		public static global::IO.Prisavio.Client.Domain.Country Ukraine {
			get {
				// The lookup uses the static variant because Ukraine is a class-level constant;
				// the E property below uses the instance variant on the same class_ref.
				if (Ukraine_jfieldId == IntPtr.Zero)
					Ukraine_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ukraine", "Lio/prisavio/client/domain/Country;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Ukraine_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='UnitedArabEmirates']"
		[Register ("UnitedArabEmirates")]
		public static global::IO.Prisavio.Client.Domain.Country UnitedArabEmirates {
			get {
				if (UnitedArabEmirates_jfieldId == IntPtr.Zero)
					UnitedArabEmirates_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UnitedArabEmirates", "Lio/prisavio/client/domain/Country;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UnitedArabEmirates_jfieldId);
				// Converting the handle at once keeps JNI types out of the public API: callers
				// never see an IntPtr and never manage the reference's lifetime.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='UnitedKingdom']"
		[Register ("UnitedKingdom")]
		public static global::IO.Prisavio.Client.Domain.Country UnitedKingdom {
			get {
				// The Register attribute and this lookup string both say UnitedKingdom. The
				// attribute names the member for the binding, while the string is what JNI
				// searches for at run time.
				if (UnitedKingdom_jfieldId == IntPtr.Zero)
					UnitedKingdom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UnitedKingdom", "Lio/prisavio/client/domain/Country;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UnitedKingdom_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='UnitedStatesMinorOutlyingIslands']"
		[Register ("UnitedStatesMinorOutlyingIslands")]
		public static global::IO.Prisavio.Client.Domain.Country UnitedStatesMinorOutlyingIslands {
			get {
				if (UnitedStatesMinorOutlyingIslands_jfieldId == IntPtr.Zero)
					UnitedStatesMinorOutlyingIslands_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UnitedStatesMinorOutlyingIslands", "Lio/prisavio/client/domain/Country;");
				// GetStaticObjectField reads the current value of the Java field each time, so the
				// property reflects whatever the Java class holds at the moment of the call.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UnitedStatesMinorOutlyingIslands_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='UnitedStatesOfAmerica']"
		[Register ("UnitedStatesOfAmerica")]
		public static global::IO.Prisavio.Client.Domain.Country UnitedStatesOfAmerica {
			get {
				// The first read of UnitedStatesOfAmerica resolves its id and every later read of
				// it reuses that id, while every other constant still resolves its own id on its
				// own first read.
				if (UnitedStatesOfAmerica_jfieldId == IntPtr.Zero)
					UnitedStatesOfAmerica_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UnitedStatesOfAmerica", "Lio/prisavio/client/domain/Country;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UnitedStatesOfAmerica_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='Uruguay']"
		[Register ("Uruguay")]
		public static global::IO.Prisavio.Client.Domain.Country Uruguay {
			get {
				if (Uruguay_jfieldId == IntPtr.Zero)
					Uruguay_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Uruguay", "Lio/prisavio/client/domain/Country;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Uruguay_jfieldId);
				// The getter returns the wrapper straight from GetObject; no managed field holds
				// it, so each call returns whatever GetObject produces for the fresh handle.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='Uzbekistan']"
		[Register ("Uzbekistan")]
		public static global::IO.Prisavio.Client.Domain.Country Uzbekistan {
			get {
				// JNI resolution by name and descriptor is comparatively slow, which is the reason
				// the id is resolved only on the first read and then cached.
				if (Uzbekistan_jfieldId == IntPtr.Zero)
					Uzbekistan_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Uzbekistan", "Lio/prisavio/client/domain/Country;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Uzbekistan_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='Vanuatu']"
		[Register ("Vanuatu")]
		public static global::IO.Prisavio.Client.Domain.Country Vanuatu {
			get {
				if (Vanuatu_jfieldId == IntPtr.Zero)
					Vanuatu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Vanuatu", "Lio/prisavio/client/domain/Country;");
				// The cached id is valid on every thread, unlike the local reference returned
				// here, which belongs to the calling thread only.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Vanuatu_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='Venezuela']"
		[Register ("Venezuela")]
		public static global::IO.Prisavio.Client.Domain.Country Venezuela {
			get {
				// The field descriptor names the enum's own class, so each constant is a static
				// field whose type is its declaring class, as in any Java enum.
				if (Venezuela_jfieldId == IntPtr.Zero)
					Venezuela_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Venezuela", "Lio/prisavio/client/domain/Country;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Venezuela_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='Vietnam']"
		[Register ("Vietnam")]
		public static global::IO.Prisavio.Client.Domain.Country Vietnam {
			get {
				if (Vietnam_jfieldId == IntPtr.Zero)
					Vietnam_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Vietnam", "Lio/prisavio/client/domain/Country;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Vietnam_jfieldId);
				// After this call __ret must be treated as released; reusing it in later code
				// would pass a reference that GetObject has already taken over.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='VirginIslandsGB']"
		[Register ("VirginIslandsGB")]
		public static global::IO.Prisavio.Client.Domain.Country VirginIslandsGB {
			get {
				// VirginIslandsGB and VirginIslandsUS are separate Java fields with their own ids;
				// their similar names make copy mistakes between the two blocks easy to miss.
				if (VirginIslandsGB_jfieldId == IntPtr.Zero)
					VirginIslandsGB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VirginIslandsGB", "Lio/prisavio/client/domain/Country;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VirginIslandsGB_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='VirginIslandsUS']"
		[Register ("VirginIslandsUS")]
		public static global::IO.Prisavio.Client.Domain.Country VirginIslandsUS {
			get {
				if (VirginIslandsUS_jfieldId == IntPtr.Zero)
					VirginIslandsUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VirginIslandsUS", "Lio/prisavio/client/domain/Country;");
				// The read uses VirginIslandsUS_jfieldId, matching the check and assignment above;
				// naming the GB id here would return the other constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VirginIslandsUS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='WallisandFutuna']"
		[Register ("WallisandFutuna")]
		public static global::IO.Prisavio.Client.Domain.Country WallisandFutuna {
			get {
				// The lookup string keeps the lowercase "and" in WallisandFutuna exactly as the
				// Java field spells it; a casing change on either side breaks the lookup at run
				// time.
				if (WallisandFutuna_jfieldId == IntPtr.Zero)
					WallisandFutuna_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WallisandFutuna", "Lio/prisavio/client/domain/Country;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WallisandFutuna_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='WesternSahara']"
		[Register ("WesternSahara")]
		public static global::IO.Prisavio.Client.Domain.Country WesternSahara {
			get {
				if (WesternSahara_jfieldId == IntPtr.Zero)
					WesternSahara_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WesternSahara", "Lio/prisavio/client/domain/Country;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WesternSahara_jfieldId);
				// As with every constant here, the generic argument types the result as Country,
				// so the caller needs no cast.
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='Yemen']"
		[Register ("Yemen")]
		public static global::IO.Prisavio.Client.Domain.Country Yemen {
			get {
				// Yemen's id is cached on first access; the getter writes nothing but that id, so
				// reading the constant leaves the Java field unchanged.
				if (Yemen_jfieldId == IntPtr.Zero)
					Yemen_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Yemen", "Lio/prisavio/client/domain/Country;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Yemen_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='Zambia']"
		[Register ("Zambia")]
		public static global::IO.Prisavio.Client.Domain.Country Zambia {
			get {
				if (Zambia_jfieldId == IntPtr.Zero)
					Zambia_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Zambia", "Lio/prisavio/client/domain/Country;");
				// The handle is read through class_ref with the cached id; together they identify
				// the one static field named Zambia.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Zambia_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='Zimbabwe']"
		[Register ("Zimbabwe")]
		public static global::IO.Prisavio.Client.Domain.Country Zimbabwe {
			get {
				// The last constant follows the same pattern; a constant added after it would need
				// its own id field, Register name and lookup string in this same shape.
				if (Zimbabwe_jfieldId == IntPtr.Zero)
					Zimbabwe_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Zimbabwe", "Lio/prisavio/client/domain/Country;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Zimbabwe_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.prisavio.client.domain']/class[@name='Country']/field[@name='e']"
		[Register ("e")]
		public global::System.Collections.ICollection E {
			// E maps the instance field e, a java.util.Set, to a non-generic ICollection; unlike
			// the constants, it belongs to each object and reads through Handle, the Java instance
			// this wrapper stands for.
			get {
				// e_jfieldId is shared by the getter and the setter, so whichever runs first
				// performs the lookup. GetFieldID is used because e is an instance field, and the
				// descriptor must match its declared Java Set type.
				if (e_jfieldId == IntPtr.Zero)
					e_jfieldId = JNIEnv.GetFieldID (class_ref, "e", "Ljava/util/Set;");
				// GetObjectField reads from Handle, so the value returned depends on which Country
				// constant this property is called on; the result is again a local reference.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, e_jfieldId);
				// JavaSet.FromJniHandle wraps the Set as an ICollection and takes over the local
				// reference through TransferLocalRef, so the getter does not delete it.
				return global::Android.Runtime.JavaSet.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The setter converts the managed collection to a Java Set handle, stores that handle
			// in the field and releases its own temporary reference.
			set {
				if (e_jfieldId == IntPtr.Zero)
					e_jfieldId = JNIEnv.GetFieldID (class_ref, "e", "Ljava/util/Set;");
				// ToLocalJniHandle produces a local reference that this setter owns, unlike the
				// getter's transferred reference; that ownership is why it must be deleted below.
				IntPtr native_value = global::Android.Runtime.JavaSet.ToLocalJniHandle (value);
				try {
					// SetField stores the reference into the Java field, which then holds its own
					// reference, so the local one is no longer needed after this call.
					JNIEnv.SetField (Handle, e_jfieldId, native_value);
				} finally {
					// DeleteLocalRef runs in finally so the local reference is freed even when
					// SetField throws; without it, repeated failing assignments would leave local
					// references behind in the current frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}

/*
 * Exposes constants of a Java enum to managed code as static read-only properties, each returning
 * a Country wrapper for the Java object stored in a static field of the same name. Every getter
 * takes the same three steps. It looks up the JNI field ID once and caches it in that constant's
 * own _jfieldId field, then reads the static field through the class handle class_ref, then wraps
 * the returned local reference. Only the field ID is cached; the Country object is fetched from
 * Java again on every access. The getters share class_ref and otherwise touch only their own
 * cached ID, so they can be called in any order.
 */
using Android.Runtime;
using System.Runtime.CompilerServices;
using System;

namespace IO.Prisavio.Client.Domain
{
   public sealed partial class Country : Java.Lang.Enum
    {
        /// <summary>
        /// Register ties this property to the Java member named Moldova. The string in the lookup
        /// below must match that Java field name exactly, case included. The Java constants use
        /// CamelCase names such as Moldova, not upper-case ones such as MOLDOVA.
        /// </summary>
        [Register("Moldova")]
        public static Country Moldova
        {
            // The property has a getter and no setter, so managed code can read the constant but
            // never assign the Java field.
            get
            {
                // IntPtr.Zero marks a field ID that has not been looked up yet. The first read of
                // Moldova finds zero and calls GetStaticFieldID. Every later read finds the stored
                // ID and goes straight to the field read.
                if (Moldova_jfieldId == IntPtr.Zero)
                    Moldova_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Moldova", "Lio/prisavio/client/domain/Country;");
                // Reads the field's current value through the cached ID. The result is a JNI local
                // reference, which stays valid only until it is released or the native frame
                // returns.
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Moldova_jfieldId);
                // TransferLocalRef hands the local reference to GetObject, which wraps it as a
                // Country and takes care of releasing the handle, so this getter must not delete
                // __ret itself.
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The lookup uses the string literal, not the property name. Renaming the managed property
        /// therefore does not change which Java field is read, but editing this name or the literal
        /// does.
        /// </summary>
        [Register("Monaco")]
        public static Country Monaco
        {
            get
            {
                // If GetStaticFieldID throws because no such field exists, the assignment never
                // runs. Monaco_jfieldId then stays zero, and the next access tries the lookup
                // again.
                if (Monaco_jfieldId == IntPtr.Zero)
                    Monaco_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Monaco", "Lio/prisavio/client/domain/Country;");
                // class_ref is the Java class handle that every getter here shares. A field ID is
                // only meaningful when it is used with the class it was looked up on.
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Monaco_jfieldId);
                // If the Java field holds null, the handle is zero and GetObject returns null
                // rather than a wrapper.
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("Mongolia")]
        public static Country Mongolia
        {
            get
            {
                // The check and the assignment are not locked. Two threads reading Mongolia for
                // the first time may each call GetStaticFieldID, and each stores the ID it
                // received.
                if (Mongolia_jfieldId == IntPtr.Zero)
                    Mongolia_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Mongolia", "Lio/prisavio/client/domain/Country;");
                // Because the Country object itself is never cached on the managed side, each
                // access makes a fresh JNI call for the field value.
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Mongolia_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("Montenegro")]
        public static Country Montenegro
        {
            get
            {
                // Lio/prisavio/client/domain/Country; is the JNI descriptor for the type
                // io.prisavio.client.domain.Country. It uses an L prefix, slashes in place of
                // package dots and a closing semicolon. The field's declared type must be exactly
                // this class, or the lookup fails.
                if (Montenegro_jfieldId == IntPtr.Zero)
                    Montenegro_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Montenegro", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Montenegro_jfieldId);
                // The type argument Country selects the managed wrapper class that the returned
                // Java object is exposed as.
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("Montserrat")]
        public static Country Montserrat
        {
            get
            {
                // For Montserrat, the first read costs two JNI calls: the lookup and the field
                // read. Every later read costs one.
                if (Montserrat_jfieldId == IntPtr.Zero)
                    Montserrat_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Montserrat", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Montserrat_jfieldId);
                // Ownership passes with the call, so __ret must not be used after this line.
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("Morocco")]
        public static Country Morocco
        {
            get
            {
                // Each constant has its own cache slot. A lookup done for Moldova does nothing for
                // Morocco, whose first read still performs its own GetStaticFieldID.
                if (Morocco_jfieldId == IntPtr.Zero)
                    Morocco_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Morocco", "Lio/prisavio/client/domain/Country;");
                // The same class_ref and descriptor serve every constant; only the cached ID tells
                // this read apart from the others.
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Morocco_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("Mozambique")]
        public static Country Mozambique
        {
            get
            {
                // Mozambique_jfieldId is written only here, and only while it is still zero, so
                // once it is set it keeps the first ID it received.
                if (Mozambique_jfieldId == IntPtr.Zero)
                    Mozambique_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Mozambique", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Mozambique_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("Myanmar")]
        public static Country Myanmar
        {
            get
            {
                // The name string must be spelled exactly as the Java identifier Myanmar. JNI
                // matches names by exact string, with no case folding.
                if (Myanmar_jfieldId == IntPtr.Zero)
                    Myanmar_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Myanmar", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Myanmar_jfieldId);
                // The wrapper returned here is a new managed view of the enum constant, obtained
                // from the handle read just above.
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("Namibia")]
        public static Country Namibia
        {
            get
            {
                // After Namibia's ID is cached, a read that faults in GetStaticObjectField leaves
                // that cached ID untouched.
                if (Namibia_jfieldId == IntPtr.Zero)
                    Namibia_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Namibia", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Namibia_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("Nauru")]
        public static Country Nauru
        {
            get
            {
                // For short names such as Nauru the pattern is identical. Only the string literal
                // and the cache field change from one property to the next.
                if (Nauru_jfieldId == IntPtr.Zero)
                    Nauru_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Nauru", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Nauru_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("Nepal")]
        public static Country Nepal
        {
            get
            {
                // Zero is the sentinel because no valid field ID is IntPtr.Zero. A stored ID is
                // never mistaken for an unlooked-up one.
                if (Nepal_jfieldId == IntPtr.Zero)
                    Nepal_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Nepal", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Nepal_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("Netherlands")]
        public static Country Netherlands
        {
            get
            {
                // For the lookup to succeed, Netherlands must be a static field whose declared
                // type matches the descriptor.
                if (Netherlands_jfieldId == IntPtr.Zero)
                    Netherlands_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Netherlands", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Netherlands_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Multi-word constants are joined without separators, so the Java field is named
        /// NewCaledonia, with no underscore or space.
        /// </summary>
        [Register("NewCaledonia")]
        public static Country NewCaledonia
        {
            get
            {
                // The lookup literal NewCaledonia matches the Register name character for
                // character. If the two drift apart, the binding name and the field actually read
                // disagree.
                if (NewCaledonia_jfieldId == IntPtr.Zero)
                    NewCaledonia_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "NewCaledonia", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, NewCaledonia_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("NewZealand")]
        public static Country NewZealand
        {
            get
            {
                // The NewZealand lookup is independent of NewCaledonia's, even though both names
                // share a prefix. Each property resolves its own full name.
                if (NewZealand_jfieldId == IntPtr.Zero)
                    NewZealand_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "NewZealand", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, NewZealand_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("Nicaragua")]
        public static Country Nicaragua
        {
            get
            {
                // Nicaragua_jfieldId is lazily filled, so constants that are never read never cost
                // a JNI lookup.
                if (Nicaragua_jfieldId == IntPtr.Zero)
                    Nicaragua_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Nicaragua", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Nicaragua_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Niger and Nigeria are separate Java fields with separate cache slots.
        /// </summary>
        [Register("Niger")]
        public static Country Niger
        {
            get
            {
                // Because matching is exact, the name Niger resolves only the field Niger and
                // never Nigeria, even though one name is a prefix of the other.
                if (Niger_jfieldId == IntPtr.Zero)
                    Niger_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Niger", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Niger_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Nigeria is a separate Java field from Niger, listed as its own property with its own
        /// Register name.
        /// </summary>
        [Register("Nigeria")]
        public static Country Nigeria
        {
            get
            {
                // The lookup literal Nigeria must not be shortened to Niger. That would silently
                // bind this property to the other constant, since that field also exists with the
                // same descriptor.
                if (Nigeria_jfieldId == IntPtr.Zero)
                    Nigeria_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Nigeria", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Nigeria_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("Niue")]
        public static Country Niue
        {
            get
            {
                // Like every getter here, this one reads class_ref and never sets it.
                if (Niue_jfieldId == IntPtr.Zero)
                    Niue_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Niue", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Niue_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("NorfolkIsland")]
        public static Country NorfolkIsland
        {
            get
            {
                // A first read of NorfolkIsland that throws leaves NorfolkIsland_jfieldId at zero,
                // so the error shows up again on every access rather than only once.
                if (NorfolkIsland_jfieldId == IntPtr.Zero)
                    NorfolkIsland_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "NorfolkIsland", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, NorfolkIsland_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("NorthKorea")]
        public static Country NorthKorea
        {
            get
            {
                // The getter returns whatever object the Java field holds at the time of the call;
                // the managed code here assumes nothing about it beyond its type.
                if (NorthKorea_jfieldId == IntPtr.Zero)
                    NorthKorea_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "NorthKorea", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, NorthKorea_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("NorthMacedonia")]
        public static Country NorthMacedonia
        {
            get
            {
                if (NorthMacedonia_jfieldId == IntPtr.Zero)
                    NorthMacedonia_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "NorthMacedonia", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, NorthMacedonia_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The property name and the Java field name are identical, NorthernMarianaIslands, so the
        /// managed API mirrors the Java spelling.
        /// </summary>
        [Register("NorthernMarianaIslands")]
        public static Country NorthernMarianaIslands
        {
            get
            {
                // Long names follow the same one-time lookup as short ones. String length affects
                // only that first GetStaticFieldID call, never later reads.
                if (NorthernMarianaIslands_jfieldId == IntPtr.Zero)
                    NorthernMarianaIslands_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "NorthernMarianaIslands", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, NorthernMarianaIslands_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("Norway")]
        public static Country Norway
        {
            get
            {
                // Norway_jfieldId is used only inside this getter, so it cannot be filled by any
                // other path.
                if (Norway_jfieldId == IntPtr.Zero)
                    Norway_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Norway", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Norway_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("Oman")]
        public static Country Oman
        {
            get
            {
                // For Oman, as for every constant here, the field ID is looked up by name and
                // type, never by an ordinal position.
                if (Oman_jfieldId == IntPtr.Zero)
                    Oman_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Oman", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Oman_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("Pakistan")]
        public static Country Pakistan
        {
            get
            {
                // The cache test runs on every read, but after the first successful lookup it
                // costs only a pointer comparison against zero.
                if (Pakistan_jfieldId == IntPtr.Zero)
                    Pakistan_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Pakistan", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Pakistan_jfieldId);
                // Returning through GetObject instead of exposing the raw IntPtr means callers
                // never deal with JNI references directly.
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("Palau")]
        public static Country Palau
        {
            get
            {
                // Palau's cached ID stays bound to the class behind class_ref. It must not be
                // paired with a different class handle.
                if (Palau_jfieldId == IntPtr.Zero)
                    Palau_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Palau", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Palau_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("Palestine")]
        public static Country Palestine
        {
            get
            {
                // If the descriptor here named another type, GetStaticFieldID would not find
                // Palestine, and the getter would throw instead of returning a value.
                if (Palestine_jfieldId == IntPtr.Zero)
                    Palestine_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Palestine", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Palestine_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("Panama")]
        public static Country Panama
        {
            get
            {
                // Panama's lookup and read both run on the calling thread; the getter does no
                // marshalling of its own.
                if (Panama_jfieldId == IntPtr.Zero)
                    Panama_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Panama", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Panama_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("PapuaNewGuinea")]
        public static Country PapuaNewGuinea
        {
            get
            {
                // The joined name PapuaNewGuinea must match the Java identifier, with no hyphen or
                // space, or the lookup fails.
                if (PapuaNewGuinea_jfieldId == IntPtr.Zero)
                    PapuaNewGuinea_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PapuaNewGuinea", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, PapuaNewGuinea_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("Paraguay")]
        public static Country Paraguay
        {
            get
            {
                // A repeated read of Paraguay returns a wrapper for the same Java field value; the
                // ID is reused and only the value read is repeated.
                if (Paraguay_jfieldId == IntPtr.Zero)
                    Paraguay_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Paraguay", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Paraguay_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("Peru")]
        public static Country Peru
        {
            get
            {
                // For Peru the steps run in a fixed order. The ID must exist before
                // GetStaticObjectField can use it, which is why the lookup comes first.
                if (Peru_jfieldId == IntPtr.Zero)
                    Peru_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Peru", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Peru_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("Philippines")]
        public static Country Philippines
        {
            get
            {
                // Philippines keeps the English plural exactly as the Java field is spelled.
                if (Philippines_jfieldId == IntPtr.Zero)
                    Philippines_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Philippines", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Philippines_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("Pitcairn")]
        public static Country Pitcairn
        {
            get
            {
                // Pitcairn follows the same pattern: a lookup on zero, otherwise the stored ID is
                // reused.
                if (Pitcairn_jfieldId == IntPtr.Zero)
                    Pitcairn_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Pitcairn", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Pitcairn_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("Poland")]
        public static Country Poland
        {
            get
            {
                // Any exception from the lookup propagates out of the Poland getter to the caller,
                // because the getter does not catch it.
                if (Poland_jfieldId == IntPtr.Zero)
                    Poland_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Poland", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Poland_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("Portugal")]
        public static Country Portugal
        {
            get
            {
                // Portugal_jfieldId is set at most once per successful lookup. Later reads never
                // overwrite it, because the guard skips the assignment.
                if (Portugal_jfieldId == IntPtr.Zero)
                    Portugal_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Portugal", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Portugal_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("PuertoRico")]
        public static Country PuertoRico
        {
            get
            {
                // PuertoRico, written as one CamelCase word, is the name the Java field must
                // carry.
                if (PuertoRico_jfieldId == IntPtr.Zero)
                    PuertoRico_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PuertoRico", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, PuertoRico_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("Qatar")]
        public static Country Qatar
        {
            get
            {
                // Each read of Qatar after the first uses only the cached ID and class_ref.
                if (Qatar_jfieldId == IntPtr.Zero)
                    Qatar_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Qatar", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Qatar_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("Reunion")]
        public static Country Reunion
        {
            get
            {
                // Reunion is written without accents, so the Java field name is plain ASCII and
                // must match the literal exactly.
                if (Reunion_jfieldId == IntPtr.Zero)
                    Reunion_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Reunion", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Reunion_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("Romania")]
        public static Country Romania
        {
            get
            {
                // Romania's ID depends only on the name and descriptor literals, which are fixed
                // at compile time.
                if (Romania_jfieldId == IntPtr.Zero)
                    Romania_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Romania", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Romania_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("Russia")]
        public static Country Russia
        {
            get
            {
                // Caching the ID does not cache the value. A later change to the Java field would
                // be seen on the next read of Russia.
                if (Russia_jfieldId == IntPtr.Zero)
                    Russia_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Russia", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Russia_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("Rwanda")]
        public static Country Rwanda
        {
            get
            {
                // The lookup guard for Rwanda compares against IntPtr.Zero; any non-zero value is
                // taken as a valid, already-resolved ID.
                if (Rwanda_jfieldId == IntPtr.Zero)
                    Rwanda_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Rwanda", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Rwanda_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("SaintBarthelemy")]
        public static Country SaintBarthelemy
        {
            get
            {
                // SaintBarthelemy, like Reunion, omits accents, so the lookup string and the Java
                // identifier are both plain ASCII.
                if (SaintBarthelemy_jfieldId == IntPtr.Zero)
                    SaintBarthelemy_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SaintBarthelemy", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SaintBarthelemy_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("SaintHelena")]
        public static Country SaintHelena
        {
            get
            {
                // For SaintHelena, the first call fills the cache, and every subsequent call
                // reuses the stored ID.
                if (SaintHelena_jfieldId == IntPtr.Zero)
                    SaintHelena_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SaintHelena", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SaintHelena_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("SaintKittsAndNevis")]
        public static Country SaintKittsAndNevis
        {
            get
            {
                // The word And inside SaintKittsAndNevis is part of the identifier. Any change to
                // it, even of case, breaks the exact-match lookup.
                if (SaintKittsAndNevis_jfieldId == IntPtr.Zero)
                    SaintKittsAndNevis_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SaintKittsAndNevis", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SaintKittsAndNevis_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("SaintLucia")]
        public static Country SaintLucia
        {
            get
            {
                // SaintLucia's lookup and read share the class handle with all other constants, so
                // a problem with class_ref affects every getter alike.
                if (SaintLucia_jfieldId == IntPtr.Zero)
                    SaintLucia_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SaintLucia", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SaintLucia_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("SaintMartin")]
        public static Country SaintMartin
        {
            get
            {
                // SaintMartin resolves through its own cache slot and never through that of any
                // other Saint constant.
                if (SaintMartin_jfieldId == IntPtr.Zero)
                    SaintMartin_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SaintMartin", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SaintMartin_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("SaintPierreAndMiquelon")]
        public static Country SaintPierreAndMiquelon
        {
            get
            {
                // Long compound names like SaintPierreAndMiquelon still need just one lookup per
                // property.
                if (SaintPierreAndMiquelon_jfieldId == IntPtr.Zero)
                    SaintPierreAndMiquelon_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SaintPierreAndMiquelon", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SaintPierreAndMiquelon_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("SaintVincentAndTheGrenadines")]
        public static Country SaintVincentAndTheGrenadines
        {
            get
            {
                // The literal SaintVincentAndTheGrenadines must keep The capitalised, just as the
                // Register name and the Java field do.
                if (SaintVincentAndTheGrenadines_jfieldId == IntPtr.Zero)
                    SaintVincentAndTheGrenadines_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SaintVincentAndTheGrenadines", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SaintVincentAndTheGrenadines_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("Samoa")]
        public static Country Samoa
        {
            get
            {
                // Samoa's cache field starts at zero, so the first read always performs the
                // lookup.
                if (Samoa_jfieldId == IntPtr.Zero)
                    Samoa_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Samoa", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Samoa_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("SanMarino")]
        public static Country SanMarino
        {
            get
            {
                // SanMarino is joined into a single identifier; a space would make the name fail
                // to resolve.
                if (SanMarino_jfieldId == IntPtr.Zero)
                    SanMarino_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SanMarino", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SanMarino_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("SaoTomeAndPrincipe")]
        public static Country SaoTomeAndPrincipe
        {
            get
            {
                // SaoTomeAndPrincipe has no accents or separators, so it matches the Java field
                // exactly.
                if (SaoTomeAndPrincipe_jfieldId == IntPtr.Zero)
                    SaoTomeAndPrincipe_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SaoTomeAndPrincipe", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SaoTomeAndPrincipe_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("SaudiArabia")]
        public static Country SaudiArabia
        {
            get
            {
                // Once SaudiArabia's ID is stored, the lookup is never repeated unless the field
                // is reset to zero.
                if (SaudiArabia_jfieldId == IntPtr.Zero)
                    SaudiArabia_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SaudiArabia", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SaudiArabia_jfieldId);
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("Senegal")]
        public static Country Senegal
        {
            get
            {
                // For Senegal, as elsewhere, a zero ID means the lookup has not yet succeeded.
                if (Senegal_jfieldId == IntPtr.Zero)
                    Senegal_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Senegal", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Senegal_jfieldId);
                // The Country returned for Senegal wraps the handle read on this same call, not
                // one read earlier.
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Serbia follows the same binding pattern as every constant above, with the Java member
        /// name given in Register.
        /// </summary>
        [Register("Serbia")]
        public static Country Serbia
        {
            get
            {
                // A lookup that succeeds stores Serbia's ID for every later read; one that fails
                // leaves zero and is tried again next time.
                if (Serbia_jfieldId == IntPtr.Zero)
                    Serbia_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Serbia", "Lio/prisavio/client/domain/Country;");
                // This read happens on every access, even after the ID is cached, so Serbia's
                // value is always taken from Java at call time.
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Serbia_jfieldId);
                // Ownership of the local reference passes to GetObject here, and the Country
                // wrapper it builds is what the caller receives.
                return GetObject<Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}

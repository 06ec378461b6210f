/*
 * Gives C# code access to the constants of the Java enum io/prisavio/client/domain/Country through
 * JNI, as static properties of a sealed partial class derived from Java.Lang.Enum. Each property
 * getter looks up its Java static field ID the first time it runs and caches it in a matching
 * private static IntPtr. On every call it then reads the object held in that field and wraps it as
 * a Country. All getters share class_ref as the Java class handle, and each one owns a single
 * cache slot, so they can be called in any order and any number of times. DoNotGenerateAcw in the
 * Register attribute tells the binding build not to generate a Java wrapper class, because the
 * Java class is expected to exist already.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace IO.Prisavio.Client.Domain
{
    /// <summary>
    ///     <para>
    ///         Represents a set of countries, as defined by the
    ///         <a href="http://en.wikipedia.org/wiki/ISO_3166-1">ISO-3166-1</a> standard.
    ///     </para>
    /// </summary>
    /// <java-name>
    ///     io/prisavio/client/domain/Country
    /// </java-name>
    [global::Android.Runtime.Register("io/prisavio/client/domain/Country", DoNotGenerateAcw = true)]
    public sealed partial class Country : global::Java.Lang.Enum
    {
        /// <summary>
        /// Cached JNI field ID for the Java static field Afghanistan. It starts as IntPtr.Zero,
        /// which the Afghanistan getter reads as not yet resolved. After the first successful
        /// lookup it holds the ID, so later reads skip GetStaticFieldID.
        /// </summary>
        private static global::System.IntPtr Afghanistan_jfieldId;

        /// <summary>
        /// Each constant has its own slot, so resolving one constant fills only that constant's
        /// field. Each getter pays for its own lookup once, rather than all lookups being done up
        /// front.
        /// </summary>
        private static global::System.IntPtr AlandIslands_jfieldId;

        private static global::System.IntPtr Albania_jfieldId;

        private static global::System.IntPtr Algeria_jfieldId;

        private static global::System.IntPtr AmericanSamoa_jfieldId;

        private static global::System.IntPtr Andorra_jfieldId;

        private static global::System.IntPtr Angola_jfieldId;

        private static global::System.IntPtr Anguilla_jfieldId;

        private static global::System.IntPtr Antarctica_jfieldId;

        private static global::System.IntPtr AntiguaAndBarbuda_jfieldId;

        private static global::System.IntPtr Argentina_jfieldId;

        private static global::System.IntPtr Armenia_jfieldId;

        private static global::System.IntPtr Aruba_jfieldId;

        private static global::System.IntPtr Australia_jfieldId;

        private static global::System.IntPtr Austria_jfieldId;

        private static global::System.IntPtr Azerbaijan_jfieldId;

        private static global::System.IntPtr Bahamas_jfieldId;

        private static global::System.IntPtr Bahrain_jfieldId;

        private static global::System.IntPtr Bangladesh_jfieldId;

        private static global::System.IntPtr Barbados_jfieldId;

        private static global::System.IntPtr Belarus_jfieldId;

        private static global::System.IntPtr Belgium_jfieldId;

        private static global::System.IntPtr Belize_jfieldId;

        private static global::System.IntPtr Benin_jfieldId;

        private static global::System.IntPtr Bermuda_jfieldId;

        private static global::System.IntPtr Bhutan_jfieldId;

        private static global::System.IntPtr Bolivia_jfieldId;

        private static global::System.IntPtr Bonaire_jfieldId;

        private static global::System.IntPtr BosniaAndHerzegovina_jfieldId;

        private static global::System.IntPtr Botswana_jfieldId;

        private static global::System.IntPtr BouvetIsland_jfieldId;

        private static global::System.IntPtr Brazil_jfieldId;

        private static global::System.IntPtr BritishIndianOceanTerritory_jfieldId;

        private static global::System.IntPtr Brunei_jfieldId;

        private static global::System.IntPtr Bulgaria_jfieldId;

        private static global::System.IntPtr BurkinaFaso_jfieldId;

        private static global::System.IntPtr Burundi_jfieldId;

        private static global::System.IntPtr CaboVerde_jfieldId;

        private static global::System.IntPtr Cambodia_jfieldId;

        private static global::System.IntPtr Cameroon_jfieldId;

        /// <summary>
        /// A JNI field ID belongs to the loaded Java class, not to a thread or an object. That is
        /// why one static slot can serve every caller of the matching getter.
        /// </summary>
        private static global::System.IntPtr Canada_jfieldId;

        private static global::System.IntPtr CaymanIslands_jfieldId;

        private static global::System.IntPtr CentralAfricanRepublic_jfieldId;

        private static global::System.IntPtr Chad_jfieldId;

        private static global::System.IntPtr Chile_jfieldId;

        private static global::System.IntPtr China_jfieldId;

        private static global::System.IntPtr ChristmasIsland_jfieldId;

        private static global::System.IntPtr CocosIslands_jfieldId;

        private static global::System.IntPtr Colombia_jfieldId;

        private static global::System.IntPtr Comoros_jfieldId;

        private static global::System.IntPtr Congo_jfieldId;

        private static global::System.IntPtr CookIslands_jfieldId;

        private static global::System.IntPtr CostaRica_jfieldId;

        private static global::System.IntPtr CotedIvoire_jfieldId;

        private static global::System.IntPtr Croatia_jfieldId;

        private static global::System.IntPtr Cuba_jfieldId;

        private static global::System.IntPtr Curacao_jfieldId;

        private static global::System.IntPtr Cyprus_jfieldId;

        private static global::System.IntPtr Czechia_jfieldId;

        private static global::System.IntPtr DemocraticRepublicOfCongo_jfieldId;

        private static global::System.IntPtr Denmark_jfieldId;

        private static global::System.IntPtr Djibouti_jfieldId;

        private static global::System.IntPtr Dominica_jfieldId;

        private static global::System.IntPtr DominicanRepublic_jfieldId;

        private static global::System.IntPtr Ecuador_jfieldId;

        private static global::System.IntPtr Egypt_jfieldId;

        private static global::System.IntPtr ElSalvador_jfieldId;

        private static global::System.IntPtr EquatorialGuinea_jfieldId;

        private static global::System.IntPtr Eritrea_jfieldId;

        private static global::System.IntPtr Estonia_jfieldId;

        private static global::System.IntPtr Eswatini_jfieldId;

        private static global::System.IntPtr Ethiopia_jfieldId;

        private static global::System.IntPtr FalklandIslands_jfieldId;

        private static global::System.IntPtr FaroeIslands_jfieldId;

        private static global::System.IntPtr Fiji_jfieldId;

        private static global::System.IntPtr Finland_jfieldId;

        private static global::System.IntPtr France_jfieldId;

        private static global::System.IntPtr FrenchGuiana_jfieldId;

        private static global::System.IntPtr FrenchPolynesia_jfieldId;

        private static global::System.IntPtr FrenchSouthernTerritories_jfieldId;

        private static global::System.IntPtr Gabon_jfieldId;

        private static global::System.IntPtr Gambia_jfieldId;

        private static global::System.IntPtr Georgia_jfieldId;

        private static global::System.IntPtr Germany_jfieldId;

        private static global::System.IntPtr Ghana_jfieldId;

        private static global::System.IntPtr Gibraltar_jfieldId;

        private static global::System.IntPtr Greece_jfieldId;

        private static global::System.IntPtr Greenland_jfieldId;

        private static global::System.IntPtr Grenada_jfieldId;

        private static global::System.IntPtr Guadeloupe_jfieldId;

        private static global::System.IntPtr Guam_jfieldId;

        private static global::System.IntPtr Guatemala_jfieldId;

        private static global::System.IntPtr Guernsey_jfieldId;

        private static global::System.IntPtr Guinea_jfieldId;

        private static global::System.IntPtr GuineaBissau_jfieldId;

        private static global::System.IntPtr Guyana_jfieldId;

        private static global::System.IntPtr Haiti_jfieldId;

        private static global::System.IntPtr HeardIslandAndMcDonaldIslands_jfieldId;

        private static global::System.IntPtr HolySee_jfieldId;

        private static global::System.IntPtr Honduras_jfieldId;

        private static global::System.IntPtr HongKong_jfieldId;

        private static global::System.IntPtr Hungary_jfieldId;

        private static global::System.IntPtr Iceland_jfieldId;

        private static global::System.IntPtr India_jfieldId;

        private static global::System.IntPtr Indonesia_jfieldId;

        private static global::System.IntPtr Iran_jfieldId;

        private static global::System.IntPtr Iraq_jfieldId;

        private static global::System.IntPtr Ireland_jfieldId;

        private static global::System.IntPtr IsleOfMan_jfieldId;

        private static global::System.IntPtr Israel_jfieldId;

        private static global::System.IntPtr Italy_jfieldId;

        private static global::System.IntPtr Jamaica_jfieldId;

        private static global::System.IntPtr Japan_jfieldId;

        private static global::System.IntPtr Jersey_jfieldId;

        private static global::System.IntPtr Jordan_jfieldId;

        private static global::System.IntPtr Kazakhstan_jfieldId;

        private static global::System.IntPtr Kenya_jfieldId;

        private static global::System.IntPtr Kiribati_jfieldId;

        private static global::System.IntPtr Korea_jfieldId;

        private static global::System.IntPtr Kuwait_jfieldId;

        private static global::System.IntPtr Kyrgyzstan_jfieldId;

        private static global::System.IntPtr Lao_jfieldId;

        private static global::System.IntPtr Latvia_jfieldId;

        private static global::System.IntPtr Lebanon_jfieldId;

        private static global::System.IntPtr Lesotho_jfieldId;

        private static global::System.IntPtr Liberia_jfieldId;

        private static global::System.IntPtr Libya_jfieldId;

        private static global::System.IntPtr Liechtenstein_jfieldId;

        private static global::System.IntPtr Lithuania_jfieldId;

        private static global::System.IntPtr Luxembourg_jfieldId;

        private static global::System.IntPtr Macao_jfieldId;

        private static global::System.IntPtr Madagascar_jfieldId;

        private static global::System.IntPtr Malawi_jfieldId;

        private static global::System.IntPtr Malaysia_jfieldId;

        private static global::System.IntPtr Maldives_jfieldId;

        private static global::System.IntPtr Mali_jfieldId;

        private static global::System.IntPtr Malta_jfieldId;

        private static global::System.IntPtr MarshallIslands_jfieldId;

        private static global::System.IntPtr Martinique_jfieldId;

        private static global::System.IntPtr Mauritania_jfieldId;

        /// <summary>
        /// In the code here, only the matching getter assigns its slot, and nothing sets a slot
        /// back to zero. A resolved ID therefore stays cached for as long as the type is loaded.
        /// </summary>
        private static global::System.IntPtr Mauritius_jfieldId;

        private static global::System.IntPtr Mayotte_jfieldId;

        private static global::System.IntPtr Mexico_jfieldId;

        private static global::System.IntPtr Micronesia_jfieldId;

        private static global::System.IntPtr Moldova_jfieldId;

        private static global::System.IntPtr Monaco_jfieldId;

        private static global::System.IntPtr Mongolia_jfieldId;

        private static global::System.IntPtr Montenegro_jfieldId;

        private static global::System.IntPtr Montserrat_jfieldId;

        private static global::System.IntPtr Morocco_jfieldId;

        private static global::System.IntPtr Mozambique_jfieldId;

        private static global::System.IntPtr Myanmar_jfieldId;

        private static global::System.IntPtr Namibia_jfieldId;

        private static global::System.IntPtr Nauru_jfieldId;

        private static global::System.IntPtr Nepal_jfieldId;

        private static global::System.IntPtr Netherlands_jfieldId;

        private static global::System.IntPtr NewCaledonia_jfieldId;

        private static global::System.IntPtr NewZealand_jfieldId;

        private static global::System.IntPtr Nicaragua_jfieldId;

        private static global::System.IntPtr Niger_jfieldId;

        private static global::System.IntPtr Nigeria_jfieldId;

        private static global::System.IntPtr Niue_jfieldId;

        private static global::System.IntPtr NorfolkIsland_jfieldId;

        private static global::System.IntPtr NorthKorea_jfieldId;

        private static global::System.IntPtr NorthMacedonia_jfieldId;

        private static global::System.IntPtr NorthernMarianaIslands_jfieldId;

        private static global::System.IntPtr Norway_jfieldId;

        private static global::System.IntPtr Oman_jfieldId;

        private static global::System.IntPtr Pakistan_jfieldId;

        private static global::System.IntPtr Palau_jfieldId;

        private static global::System.IntPtr Palestine_jfieldId;

        private static global::System.IntPtr Panama_jfieldId;

        private static global::System.IntPtr PapuaNewGuinea_jfieldId;

        private static global::System.IntPtr Paraguay_jfieldId;

        private static global::System.IntPtr Peru_jfieldId;

        private static global::System.IntPtr Philippines_jfieldId;

        private static global::System.IntPtr Pitcairn_jfieldId;

        private static global::System.IntPtr Poland_jfieldId;

        private static global::System.IntPtr Portugal_jfieldId;

        private static global::System.IntPtr PuertoRico_jfieldId;

        private static global::System.IntPtr Qatar_jfieldId;

        private static global::System.IntPtr Reunion_jfieldId;

        private static global::System.IntPtr Romania_jfieldId;

        private static global::System.IntPtr Russia_jfieldId;

        private static global::System.IntPtr Rwanda_jfieldId;

        private static global::System.IntPtr SaintBarthelemy_jfieldId;

        private static global::System.IntPtr SaintHelena_jfieldId;

        private static global::System.IntPtr SaintKittsAndNevis_jfieldId;

        private static global::System.IntPtr SaintLucia_jfieldId;

        private static global::System.IntPtr SaintMartin_jfieldId;

        private static global::System.IntPtr SaintPierreAndMiquelon_jfieldId;

        private static global::System.IntPtr SaintVincentAndTheGrenadines_jfieldId;

        private static global::System.IntPtr Samoa_jfieldId;

        private static global::System.IntPtr SanMarino_jfieldId;

        private static global::System.IntPtr SaoTomeAndPrincipe_jfieldId;

        private static global::System.IntPtr SaudiArabia_jfieldId;

        private static global::System.IntPtr Senegal_jfieldId;

        private static global::System.IntPtr Serbia_jfieldId;

        private static global::System.IntPtr Seychelles_jfieldId;

        private static global::System.IntPtr SierraLeone_jfieldId;

        private static global::System.IntPtr Singapore_jfieldId;

        private static global::System.IntPtr SintMaarten_jfieldId;

        private static global::System.IntPtr Slovakia_jfieldId;

        private static global::System.IntPtr Slovenia_jfieldId;

        private static global::System.IntPtr SolomonIslands_jfieldId;

        private static global::System.IntPtr Somalia_jfieldId;

        private static global::System.IntPtr SouthAfrica_jfieldId;

        private static global::System.IntPtr SouthGeorgiaAndTheSouthSandwichIslands_jfieldId;

        private static global::System.IntPtr SouthSudan_jfieldId;

        private static global::System.IntPtr Spain_jfieldId;

        private static global::System.IntPtr SriLanka_jfieldId;

        private static global::System.IntPtr Sudan_jfieldId;

        private static global::System.IntPtr Suriname_jfieldId;

        private static global::System.IntPtr Svalbard_jfieldId;

        private static global::System.IntPtr Sweden_jfieldId;

        private static global::System.IntPtr Switzerland_jfieldId;

        private static global::System.IntPtr SyrianArabRepublic_jfieldId;

        private static global::System.IntPtr Taiwan_jfieldId;

        private static global::System.IntPtr Tajikistan_jfieldId;

        private static global::System.IntPtr Tanzania_jfieldId;

        private static global::System.IntPtr Thailand_jfieldId;

        private static global::System.IntPtr TimorLeste_jfieldId;

        private static global::System.IntPtr Togo_jfieldId;

        private static global::System.IntPtr Tokelau_jfieldId;

        private static global::System.IntPtr Tonga_jfieldId;

        private static global::System.IntPtr TrinidadAndTobago_jfieldId;

        private static global::System.IntPtr Tunisia_jfieldId;

        private static global::System.IntPtr Turkey_jfieldId;

        private static global::System.IntPtr Turkmenistan_jfieldId;

        private static global::System.IntPtr TurksAndCaicosIslands_jfieldId;

        private static global::System.IntPtr Tuvalu_jfieldId;

        private static global::System.IntPtr Uganda_jfieldId;

        private static global::System.IntPtr Ukraine_jfieldId;

        private static global::System.IntPtr UnitedArabEmirates_jfieldId;

        private static global::System.IntPtr UnitedKingdom_jfieldId;

        private static global::System.IntPtr UnitedStatesMinorOutlyingIslands_jfieldId;

        private static global::System.IntPtr UnitedStatesOfAmerica_jfieldId;

        private static global::System.IntPtr Uruguay_jfieldId;

        private static global::System.IntPtr Uzbekistan_jfieldId;

        private static global::System.IntPtr Vanuatu_jfieldId;

        private static global::System.IntPtr Venezuela_jfieldId;

        private static global::System.IntPtr Vietnam_jfieldId;

        private static global::System.IntPtr VirginIslandsGB_jfieldId;

        private static global::System.IntPtr VirginIslandsUS_jfieldId;

        private static global::System.IntPtr WallisandFutuna_jfieldId;

        private static global::System.IntPtr WesternSahara_jfieldId;

        private static global::System.IntPtr Yemen_jfieldId;

        private static global::System.IntPtr Zambia_jfieldId;

        /// <summary>
        /// Last of the named per-constant caches. Like the rest, zero means unresolved, and any
        /// other value is a field ID ready to pass to GetStaticObjectField.
        /// </summary>
        private static global::System.IntPtr Zimbabwe_jfieldId;

        private static global::System.IntPtr e_jfieldId;

        private static global::System.IntPtr f_jfieldId;

        private static global::System.IntPtr g_jfieldId;

        private static global::System.IntPtr h_jfieldId;

        private static global::System.IntPtr i_jfieldId;

        private static global::System.IntPtr j_jfieldId;

        private static global::System.IntPtr k_jfieldId;

        private static global::System.IntPtr l_jfieldId;

        private static global::System.IntPtr m_jfieldId;
        private static global::System.IntPtr n_jfieldId;

        private static global::System.IntPtr o_jfieldId;

        /// <summary>
        /// The new modifier hides any inherited member of the same name, so references to
        /// java_class_handle inside Country bind to this static and not to a base-class one.
        /// </summary>
        internal static new IntPtr java_class_handle;

        private static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_IZarrayLjava_lang_String_ZarrayLjava_lang_String_;

        private static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_IarrayLjava_lang_String_IarrayLjava_lang_String_;

        private static IntPtr id_getAlpha2;

        private static IntPtr id_getAlpha3;

        private static IntPtr id_getIndependent;

        private static IntPtr id_getLanguage;

        private static IntPtr id_getNumeric;

        private static IntPtr id_amountOf_J;

        private static IntPtr id_currency;

        private static IntPtr id_forDisplayCountry_Lio_prisavio_client_domain_Country_;

        private static IntPtr id_forDisplayCountry_Ljava_util_Locale_;

        private static IntPtr id_forDisplayCurrency_Lio_prisavio_client_domain_Country_;

        private static IntPtr id_forDisplayCurrency_Ljava_util_Locale_;

        private static IntPtr id_forDisplayCurrencySymbol_Lio_prisavio_client_domain_Country_;

        private static IntPtr id_forDisplayCurrencySymbol_Ljava_util_Locale_;

        private static IntPtr id_language_Ljava_lang_String_;

        private static IntPtr id_locale;

        private static IntPtr id_locale_Ljava_lang_String_;

        private static IntPtr id_valueOf_Ljava_lang_String_;

        private static IntPtr id_values;

        /// <summary>
        ///     <para>Afghanistan (ISO-3166-1: 004) </para>
        /// </summary>
        /// <java-name>
        ///     Afghanistan
        /// </java-name>
        [global::Android.Runtime.Register("Afghanistan")]
        public static global::IO.Prisavio.Client.Domain.Country Afghanistan
        {
            // Resolution is lazy. The field ID is looked up by name and type on the first read and
            // then cached, but the enum constant itself is fetched from Java on every call, so the
            // property never holds a Country between calls.
            get
            {
                // Trace: the first read finds Afghanistan_jfieldId at zero, runs the lookup and
                // stores a nonzero ID. A second read finds it nonzero and goes straight to
                // GetStaticObjectField, so one lookup serves all later reads.
                if (Afghanistan_jfieldId == IntPtr.Zero)
                    Afghanistan_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Afghanistan", "Lio/prisavio/client/domain/Country;");
                // GetStaticObjectField returns a JNI local reference to the object in the static
                // field, not a managed wrapper. A null Java field would come back as a zero
                // handle.
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Afghanistan_jfieldId);
                // TransferLocalRef hands ownership of the local reference in __ret to GetObject,
                // which releases it once the wrapper is obtained. The getter must not delete __ret
                // itself. Without this flag, each call would leave a local reference behind in the
                // current JNI frame.
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        ///     <para>Åland Islands (ISO-3166-1: 248) </para>
        /// </summary>
        /// <java-name>
        ///     AlandIslands
        /// </java-name>
        [global::Android.Runtime.Register("AlandIslands")]
        public static global::IO.Prisavio.Client.Domain.Country AlandIslands
        {
            // The check and the store are not locked. Two threads reading AlandIslands for the
            // first time may both run the lookup, and each writes the ID its own lookup returned.
            get
            {
                // The name passed here must be the Java field identifier AlandIslands in plain
                // ASCII, not the accented display name in the summary. Any other spelling fails
                // the lookup.
                if (AlandIslands_jfieldId == IntPtr.Zero)
                    AlandIslands_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "AlandIslands", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, AlandIslands_jfieldId);
                // The generic argument makes the wrapper a Country, matching the field type named
                // in the descriptor used for the lookup.
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        ///     <para>Albania (ISO-3166-1: 008) </para>
        /// </summary>
        /// <java-name>
        ///     Albania
        /// </java-name>
        [global::Android.Runtime.Register("Albania")]
        public static global::IO.Prisavio.Client.Domain.Country Albania
        {
            get
            {
                // The descriptor Lio/prisavio/client/domain/Country; is the JNI form of the
                // field's type: the letter L, the class path with slashes, and a closing
                // semicolon. It is the same for every constant, because each of these static
                // fields holds a Country.
                if (Albania_jfieldId == IntPtr.Zero)
                    Albania_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Albania", "Lio/prisavio/client/domain/Country;");
                // class_ref identifies the Java class that declares the static fields. The read
                // uses the same class that the ID was obtained from, because a field ID is meant
                // to be used with that class.
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Albania_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        ///     <para>Algeria (ISO-3166-1: 012) </para>
        /// </summary>
        /// <java-name>
        ///     Algeria
        /// </java-name>
        [global::Android.Runtime.Register("Algeria")]
        public static global::IO.Prisavio.Client.Domain.Country Algeria
        {
            // Renaming this C# property would not change the Java side, because both the Register
            // attribute and the lookup string carry the Java name. Changing either string to a
            // name the Java class lacks would break this getter.
            get
            {
                if (Algeria_jfieldId == IntPtr.Zero)
                    Algeria_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Algeria", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Algeria_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        ///     <para>American Samoa (ISO-3166-1: 016) </para>
        /// </summary>
        /// <java-name>
        ///     AmericanSamoa
        /// </java-name>
        [global::Android.Runtime.Register("AmericanSamoa")]
        public static global::IO.Prisavio.Client.Domain.Country AmericanSamoa
        {
            // Even with the ID cached, each call still costs one JNI field read plus the wrapper
            // step. Code that uses AmericanSamoa inside a loop can keep the returned Country in a
            // local instead of calling the getter on every pass.
            get
            {
                if (AmericanSamoa_jfieldId == IntPtr.Zero)
                    AmericanSamoa_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "AmericanSamoa", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, AmericanSamoa_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        ///     <para>Andorra (ISO-3166-1: 020) </para>
        /// </summary>
        /// <java-name>
        ///     Andorra
        /// </java-name>
        [global::Android.Runtime.Register("Andorra")]
        public static global::IO.Prisavio.Client.Domain.Country Andorra
        {
            // This getter follows the same three steps as every constant getter here: ensure the
            // ID, read the static field, wrap the handle. Only the field name and the cache slot
            // differ, so a new constant needs its own slot and a getter that tests and fills that
            // slot and no other.
            get
            {
                // If the lookup ever returned zero, the slot would stay at zero and the next call
                // would repeat the lookup, because the check tests only for IntPtr.Zero.
                if (Andorra_jfieldId == IntPtr.Zero)
                    Andorra_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Andorra", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Andorra_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        ///     <para>Angola (ISO-3166-1: 024) </para>
        /// </summary>
        /// <java-name>
        ///     Angola
        /// </java-name>
        [global::Android.Runtime.Register("Angola")]
        public static global::IO.Prisavio.Client.Domain.Country Angola
        {
            get
            {
                // Example: reading Angola, then Andorra, then Angola again performs two lookups in
                // total, one per slot, and three field reads.
                if (Angola_jfieldId == IntPtr.Zero)
                    Angola_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Angola", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Angola_jfieldId);
                // The result is built only from the handle in __ret. No instance state of Country
                // takes part, since the getter is static.
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        ///     <para>Anguilla (ISO-3166-1: 660) </para>
        /// </summary>
        /// <java-name>
        ///     Anguilla
        /// </java-name>
        [global::Android.Runtime.Register("Anguilla")]
        public static global::IO.Prisavio.Client.Domain.Country Anguilla
        {
            // The slot this getter tests and the slot it fills must be the same field,
            // Anguilla_jfieldId. A mismatch would either repeat the lookup on every call or read
            // the field with another constant's ID.
            get
            {
                if (Anguilla_jfieldId == IntPtr.Zero)
                    Anguilla_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Anguilla", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Anguilla_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        ///     <para>Antarctica (ISO-3166-1: 010) </para>
        /// </summary>
        /// <java-name>
        ///     Antarctica
        /// </java-name>
        [global::Android.Runtime.Register("Antarctica")]
        public static global::IO.Prisavio.Client.Domain.Country Antarctica
        {
            get
            {
                // The string Antarctica here matches the name in the Register attribute. The
                // attribute records the Java name for the binding, while this literal is what the
                // lookup actually searches for.
                if (Antarctica_jfieldId == IntPtr.Zero)
                    Antarctica_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Antarctica", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Antarctica_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        ///     <para>Antigua and Barbuda (ISO-3166-1: 028) </para>
        /// </summary>
        /// <java-name>
        ///     AntiguaAndBarbuda
        /// </java-name>
        [global::Android.Runtime.Register("AntiguaAndBarbuda")]
        public static global::IO.Prisavio.Client.Domain.Country AntiguaAndBarbuda
        {
            get
            {
                // Java identifiers cannot contain spaces, so the name here runs the words together
                // as AntiguaAndBarbuda. The display form from the summary would not be found.
                if (AntiguaAndBarbuda_jfieldId == IntPtr.Zero)
                    AntiguaAndBarbuda_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "AntiguaAndBarbuda", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, AntiguaAndBarbuda_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        ///     <para>Argentina (ISO-3166-1: 032) </para>
        /// </summary>
        /// <java-name>
        ///     Argentina
        /// </java-name>
        [global::Android.Runtime.Register("Argentina")]
        public static global::IO.Prisavio.Client.Domain.Country Argentina
        {
            get
            {
                if (Argentina_jfieldId == IntPtr.Zero)
                    Argentina_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Argentina", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Argentina_jfieldId);
                // GetObject may return a wrapper that already exists for the same Java object, or
                // create a new one. Either way the caller receives a Country, not a raw handle.
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        ///     <para>Armenia (ISO-3166-1: 051) </para>
        /// </summary>
        /// <java-name>
        ///     Armenia
        /// </java-name>
        [global::Android.Runtime.Register("Armenia")]
        public static global::IO.Prisavio.Client.Domain.Country Armenia
        {
            get
            {
                if (Armenia_jfieldId == IntPtr.Zero)
                    Armenia_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Armenia", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Armenia_jfieldId);
                // No try/finally is needed here. The only local reference is created by the line
                // above and handed to GetObject in this same statement, which takes ownership of
                // it.
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        ///     <para>Aruba (ISO-3166-1: 533) </para>
        /// </summary>
        /// <java-name>
        ///     Aruba
        /// </java-name>
        [global::Android.Runtime.Register("Aruba")]
        public static global::IO.Prisavio.Client.Domain.Country Aruba
        {
            // The constant getters have no required call order, because none of them depends on
            // another getter's cached ID.
            get
            {
                if (Aruba_jfieldId == IntPtr.Zero)
                    Aruba_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Aruba", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Aruba_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        ///     <para>Australia (ISO-3166-1: 036) </para>
        /// </summary>
        /// <java-name>
        ///     Australia
        /// </java-name>
        [global::Android.Runtime.Register("Australia")]
        public static global::IO.Prisavio.Client.Domain.Country Australia
        {
            get
            {
                // The lookup searches the class for a static field named Australia whose type
                // matches the descriptor. Both the name and the type must match for the lookup to
                // succeed.
                if (Australia_jfieldId == IntPtr.Zero)
                    Australia_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Australia", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Australia_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        ///     <para>Austria (ISO-3166-1: 040) </para>
        /// </summary>
        /// <java-name>
        ///     Austria
        /// </java-name>
        [global::Android.Runtime.Register("Austria")]
        public static global::IO.Prisavio.Client.Domain.Country Austria
        {
            // Because the getter is static, no Country instance is needed to reach a constant:
            // Country.Austria is read through the class alone.
            get
            {
                if (Austria_jfieldId == IntPtr.Zero)
                    Austria_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Austria", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Austria_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        ///     <para>Azerbaijan (ISO-3166-1: 031) </para>
        /// </summary>
        /// <java-name>
        ///     Azerbaijan
        /// </java-name>
        [global::Android.Runtime.Register("Azerbaijan")]
        public static global::IO.Prisavio.Client.Domain.Country Azerbaijan
        {
            get
            {
                if (Azerbaijan_jfieldId == IntPtr.Zero)
                    Azerbaijan_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Azerbaijan", "Lio/prisavio/client/domain/Country;");
                // __ret is a JNI local reference. It is valid only on the calling thread and only
                // until it is released, which is why it is wrapped at once rather than stored.
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Azerbaijan_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        ///     <para>Bahamas (ISO-3166-1: 044) </para>
        /// </summary>
        /// <java-name>
        ///     Bahamas
        /// </java-name>
        [global::Android.Runtime.Register("Bahamas")]
        public static global::IO.Prisavio.Client.Domain.Country Bahamas
        {
            // The ISO number in the summary is documentation only. The code never reads it, and
            // the getter returns whatever object the Java field holds.
            get
            {
                if (Bahamas_jfieldId == IntPtr.Zero)
                    Bahamas_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Bahamas", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Bahamas_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        ///     <para>Bahrain (ISO-3166-1: 048) </para>
        /// </summary>
        /// <java-name>
        ///     Bahrain
        /// </java-name>
        [global::Android.Runtime.Register("Bahrain")]
        public static global::IO.Prisavio.Client.Domain.Country Bahrain
        {
            get
            {
                // Zero serves as the not-yet-looked-up marker, which works because JNI reports a
                // failed lookup as a null ID and never hands out a null ID for a field it found.
                if (Bahrain_jfieldId == IntPtr.Zero)
                    Bahrain_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Bahrain", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Bahrain_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        ///     <para>Bangladesh (ISO-3166-1: 050) </para>
        /// </summary>
        /// <java-name>
        ///     Bangladesh
        /// </java-name>
        [global::Android.Runtime.Register("Bangladesh")]
        public static global::IO.Prisavio.Client.Domain.Country Bangladesh
        {
            get
            {
                if (Bangladesh_jfieldId == IntPtr.Zero)
                    Bangladesh_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Bangladesh", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Bangladesh_jfieldId);
                // If DoNotTransfer were passed instead of TransferLocalRef, the getter would keep
                // ownership of the local reference and nothing here would release it.
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        ///     <para>Barbados (ISO-3166-1: 052) </para>
        /// </summary>
        /// <java-name>
        ///     Barbados
        /// </java-name>
        [global::Android.Runtime.Register("Barbados")]
        public static global::IO.Prisavio.Client.Domain.Country Barbados
        {
            get
            {
                // Barbados resolves independently of Bangladesh and Belarus, even though their
                // slots are declared side by side. The order in which the slots are declared has
                // no effect.
                if (Barbados_jfieldId == IntPtr.Zero)
                    Barbados_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Barbados", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Barbados_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        ///     <para>Belarus (ISO-3166-1: 112) </para>
        /// </summary>
        /// <java-name>
        ///     Belarus
        /// </java-name>
        [global::Android.Runtime.Register("Belarus")]
        public static global::IO.Prisavio.Client.Domain.Country Belarus
        {
            get
            {
                // A second thread may see zero on its first read of Belarus even after another
                // thread has stored the ID. The only cost is a repeated lookup, since an IntPtr
                // write is a single atomic store.
                if (Belarus_jfieldId == IntPtr.Zero)
                    Belarus_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Belarus", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Belarus_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        ///     <para>Belgium (ISO-3166-1: 056) </para>
        /// </summary>
        /// <java-name>
        ///     Belgium
        /// </java-name>
        [global::Android.Runtime.Register("Belgium")]
        public static global::IO.Prisavio.Client.Domain.Country Belgium
        {
            // After the first successful call, only the field read and the wrap remain. The
            // name-and-type lookup is never paid again for Belgium.
            get
            {
                if (Belgium_jfieldId == IntPtr.Zero)
                    Belgium_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Belgium", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Belgium_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        ///     <para>Belize (ISO-3166-1: 084) </para>
        /// </summary>
        /// <java-name>
        ///     Belize
        /// </java-name>
        [global::Android.Runtime.Register("Belize")]
        public static global::IO.Prisavio.Client.Domain.Country Belize
        {
            get
            {
                if (Belize_jfieldId == IntPtr.Zero)
                    Belize_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Belize", "Lio/prisavio/client/domain/Country;");
                // GetStaticObjectField takes the class, not an instance, because the constants are
                // static fields. There is no receiver object to pass.
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Belize_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        ///     <para>Benin (ISO-3166-1: 204) </para>
        /// </summary>
        /// <java-name>
        ///     Benin
        /// </java-name>
        [global::Android.Runtime.Register("Benin")]
        public static global::IO.Prisavio.Client.Domain.Country Benin
        {
            get
            {
                // The descriptor names Country itself because Java enum constants are static
                // fields of their own enum type.
                if (Benin_jfieldId == IntPtr.Zero)
                    Benin_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Benin", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Benin_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        ///     <para>Bermuda (ISO-3166-1: 060) </para>
        /// </summary>
        /// <java-name>
        ///     Bermuda
        /// </java-name>
        [global::Android.Runtime.Register("Bermuda")]
        public static global::IO.Prisavio.Client.Domain.Country Bermuda
        {
            get
            {
                if (Bermuda_jfieldId == IntPtr.Zero)
                    Bermuda_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Bermuda", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Bermuda_jfieldId);
                // The wrapper type argument and the descriptor must agree, because both describe
                // the same Java field. If one were changed without the other, they would disagree
                // about the field's type.
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        ///     <para>Bhutan (ISO-3166-1: 064) </para>
        /// </summary>
        /// <java-name>
        ///     Bhutan
        /// </java-name>
        [global::Android.Runtime.Register("Bhutan")]
        public static global::IO.Prisavio.Client.Domain.Country Bhutan
        {
            // If GetStaticFieldID throws, the assignment never happens and Bhutan_jfieldId stays
            // at zero. A failed first call therefore leaves the slot ready for a clean retry.
            get
            {
                if (Bhutan_jfieldId == IntPtr.Zero)
                    Bhutan_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Bhutan", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Bhutan_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        ///     <para>Bolivia, Plurinational State of (ISO-3166-1: 068) </para>
        /// </summary>
        /// <java-name>
        ///     Bolivia
        /// </java-name>
        [global::Android.Runtime.Register("Bolivia")]
        public static global::IO.Prisavio.Client.Domain.Country Bolivia
        {
            get
            {
                // The lookup uses the short Java name Bolivia, not the long display name in the
                // summary. Only the exact Java identifier resolves.
                if (Bolivia_jfieldId == IntPtr.Zero)
                    Bolivia_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Bolivia", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Bolivia_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        ///     <para>Bonaire, Sint Eustatius and Saba (ISO-3166-1: 535) </para>
        /// </summary>
        /// <java-name>
        ///     Bonaire
        /// </java-name>
        [global::Android.Runtime.Register("Bonaire")]
        public static global::IO.Prisavio.Client.Domain.Country Bonaire
        {
            get
            {
                // The summary lists three islands, but the Java field is the single identifier
                // Bonaire. The lookup string must stay that identifier.
                if (Bonaire_jfieldId == IntPtr.Zero)
                    Bonaire_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Bonaire", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Bonaire_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        ///     <para>Bosnia and Herzegovina (ISO-3166-1: 070) </para>
        /// </summary>
        /// <java-name>
        ///     BosniaAndHerzegovina
        /// </java-name>
        [global::Android.Runtime.Register("BosniaAndHerzegovina")]
        public static global::IO.Prisavio.Client.Domain.Country BosniaAndHerzegovina
        {
            get
            {
                if (BosniaAndHerzegovina_jfieldId == IntPtr.Zero)
                    BosniaAndHerzegovina_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "BosniaAndHerzegovina", "Lio/prisavio/client/domain/Country;");
                // The read uses the cached BosniaAndHerzegovina_jfieldId, which the check just
                // above guarantees has been looked up by the time this line runs in the same call.
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, BosniaAndHerzegovina_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        ///     <para>Botswana (ISO-3166-1: 072) </para>
        /// </summary>
        /// <java-name>
        ///     Botswana
        /// </java-name>
        [global::Android.Runtime.Register("Botswana")]
        public static global::IO.Prisavio.Client.Domain.Country Botswana
        {
            get
            {
                // For Botswana the ID is fetched at most once per successful resolution. Every
                // later call reuses it, without a name lookup, for as long as the type stays
                // loaded.
                if (Botswana_jfieldId == IntPtr.Zero)
                    Botswana_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Botswana", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Botswana_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        ///     <para>Bouvet Island (ISO-3166-1: 074) </para>
        /// </summary>
        /// <java-name>
        ///     BouvetIsland
        /// </java-name>
        [global::Android.Runtime.Register("BouvetIsland")]
        public static global::IO.Prisavio.Client.Domain.Country BouvetIsland
        {
            get
            {
                // BouvetIsland joins the words of its display name, like every multi-word
                // constant, because the string must be a valid Java field name.
                if (BouvetIsland_jfieldId == IntPtr.Zero)
                    BouvetIsland_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "BouvetIsland", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, BouvetIsland_jfieldId);
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        ///     <para>Brazil (ISO-3166-1: 076) </para>
        /// </summary>
        /// <java-name>
        ///     Brazil
        /// </java-name>
        [global::Android.Runtime.Register("Brazil")]
        public static global::IO.Prisavio.Client.Domain.Country Brazil
        {
            get
            {
                // Like every slot, Brazil_jfieldId is set only on this getter's first successful
                // run; a call that throws before the store leaves it at zero.
                if (Brazil_jfieldId == IntPtr.Zero)
                    Brazil_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Brazil", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Brazil_jfieldId);
                // Wrapping right away keeps every JNI handle inside the getter. Callers only ever
                // see a managed Country, never the raw reference.
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        ///     <para>British Indian Ocean Territory (ISO-3166-1: 086) </para>
        /// </summary>
        /// <java-name>
        ///     BritishIndianOceanTerritory
        /// </java-name>
        [global::Android.Runtime.Register("BritishIndianOceanTerritory")]
        public static global::IO.Prisavio.Client.Domain.Country BritishIndianOceanTerritory
        {
            get
            {
                // The longest names are resolved exactly like the short ones. The literal
                // BritishIndianOceanTerritory must match the Java field name character for
                // character, with the same descriptor as all the other constants.
                if (BritishIndianOceanTerritory_jfieldId == IntPtr.Zero)
                    BritishIndianOceanTerritory_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "BritishIndianOceanTerritory", "Lio/prisavio/client/domain/Country;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, BritishIndianOceanTerritory_jfieldId);
                // This is the same ownership hand-off as in every getter: GetObject takes over and
                // releases the local reference, and the getter returns the wrapper without keeping
                // any handle.
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Country>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}

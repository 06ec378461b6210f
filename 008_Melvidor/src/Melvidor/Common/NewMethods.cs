/*
 * Declares two C# interfaces that let managed code call Java interfaces through Xamarin.Android
 * bindings. Each member carries a Register attribute with three strings: the Java member name, its
 * JNI signature, and a connector that names a handler method on an invoker type in the bindings
 * assembly. When a call is made on an object that implements one of these interfaces, the call
 * goes to the Java method with that name and signature. The declarations hold no state and impose
 * no call order. Both interfaces extend Android.OS.IInterface, so any implementation must also
 * provide AsBinder.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Java.Interop;
using Android.Runtime;
using Android.Content;
using Android.OS;

namespace Melvidor.Common
{
    /// <summary>
    /// The first string is the Java type name in JNI form, with slashes in place of dots. The
    /// signature is empty because a type has none. The third string names the invoker type that
    /// wraps a Java object when it is used through this interface. If the Java type is renamed,
    /// this string must change with it, or the type can no longer be found.
    /// </summary>
    [Register ("device/common/II2CService", "", "Melvidor.Common.II2CServiceInvoker")]
    public interface II2CService : global::Android.OS.IInterface {

        /// <summary>
        /// The signature "(Ljava/lang/String;I)Z" means one java.lang.String and one int in, and a
        /// boolean out, which matches string, int and bool here. The Java method is looked up by
        /// both name and signature, so changing a C# parameter type without changing the signature
        /// breaks the lookup.
        /// </summary>
        [Register ("open", "(Ljava/lang/String;I)Z", "GetOpen_Ljava_lang_String_IHandler:Melvidor.Common.II2CServiceInvoker, CysaRio.Android.Bindings")]
        bool Open (string p0, int p1);

        /// <summary>
        /// "(Ljava/lang/String;)Z" takes a single String and returns boolean. "L...;" wraps an
        /// object type, and the letter after the closing parenthesis is the return type.
        /// </summary>
        [Register ("close", "(Ljava/lang/String;)Z", "GetClose_Ljava_lang_String_Handler:Melvidor.Common.II2CServiceInvoker, CysaRio.Android.Bindings")]
        bool Close (string p0);

        /// <summary>
        /// This has the same "(Ljava/lang/String;I)Z" shape as open. Only the Java name
        /// "setSlaveAddress" tells the two apart in the lookup.
        /// </summary>
        [Register ("setSlaveAddress", "(Ljava/lang/String;I)Z", "GetSetSlaveAddress_Ljava_lang_String_IHandler:Melvidor.Common.II2CServiceInvoker, CysaRio.Android.Bindings")]
        bool SetSlaveAddress (string p0, int p1);

        /// <summary>
        /// In "(Ljava/lang/String;[BI)I", "[B" is a Java byte array, so the arguments are a String,
        /// a byte[] and an int. The result is an int rather than a boolean, unlike the other
        /// members of this interface.
        /// </summary>
        [Register ("read", "(Ljava/lang/String;[BI)I", "GetRead_Ljava_lang_String_arrayBIHandler:Melvidor.Common.II2CServiceInvoker, CysaRio.Android.Bindings")]
        int Read (string p0, byte[] p1, int p2);

        /// <summary>
        /// "(Ljava/lang/String;[BII)Z" is a String, a byte array and two ints, returning boolean.
        /// That is one more int than read takes.
        /// </summary>
        [Register ("write", "(Ljava/lang/String;[BII)Z", "GetWrite_Ljava_lang_String_arrayBIIHandler:Melvidor.Common.II2CServiceInvoker, CysaRio.Android.Bindings")]
        bool Write (string p0, byte[] p1, int p2, int p3);
    }
    

    /// <summary>
    /// This is the same registration pattern as II2CService, for the Java type
    /// "device/common/IHiddenService" and its own invoker type. The members below mix plain methods
    /// with properties, and the property accessors are registered one accessor at a time.
    /// </summary>
    [Register ("device/common/IHiddenService", "", "Melvidor.Common.IHiddenServiceInvoker")]
    public interface IHiddenService : global::Android.OS.IInterface {

        /// <summary>
        /// "(I)I" takes one int and returns an int. Most of the MDB members below also return int,
        /// even the ones that write or clear.
        /// </summary>
        [Register ("readIntegerMDB", "(I)I", "GetReadIntegerMDB_IHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        int ReadIntegerMDB (int p0);

        [Register ("writeIntegerMDB", "(II)I", "GetWriteIntegerMDB_IIHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        int WriteIntegerMDB (int p0, int p1);

        /// <summary>
        /// "(II)Ljava/lang/String;" takes two ints and returns a java.lang.String, which reaches
        /// managed code as a C# string.
        /// </summary>
        [Register ("readStringMDB", "(II)Ljava/lang/String;", "GetReadStringMDB_IIHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        string ReadStringMDB (int p0, int p1);

        [Register ("writeStringMDB", "(ILjava/lang/String;)I", "GetWriteStringMDB_ILjava_lang_String_Handler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        int WriteStringMDB (int p0, string p1);

        /// <summary>
        /// "(II)[B" returns a Java byte array, surfaced here as byte[].
        /// </summary>
        [Register ("readBytesMDB", "(II)[B", "GetReadBytesMDB_IIHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        byte[] ReadBytesMDB (int p0, int p1);

        /// <summary>
        /// "(I[B)I" takes an int and then a byte array, in that order. The C# parameter order must
        /// match it.
        /// </summary>
        [Register ("writeBytesMDB", "(I[B)I", "GetWriteBytesMDB_IarrayBHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        int WriteBytesMDB (int p0, byte[] p1);

        [Register ("clearFieldMDB", "(I)I", "GetClearFieldMDB_IHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        int ClearFieldMDB (int p0);

        [Register ("clearRegionMDB", "(II)I", "GetClearRegionMDB_IIHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        int ClearRegionMDB (int p0, int p1);

        [Register ("readFieldMDB", "(I)Ljava/lang/String;", "GetReadFieldMDB_IHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        string ReadFieldMDB (int p0);

        [Register ("writeFieldMDB", "(ILjava/lang/String;)I", "GetWriteFieldMDB_ILjava_lang_String_Handler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        int WriteFieldMDB (int p0, string p1);

        /// <summary>
        /// In "(IJ)I", "J" is the JNI code for a Java long (64 bits), which is why the second
        /// parameter is a C# long rather than an int.
        /// </summary>
        [Register ("setModuleType", "(IJ)I", "GetSetModuleType_IJHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        int SetModuleType (int p0, long p1);
        /// <summary>
        /// This is a get-only property whose getter maps to "getKeyboardBacklightLevel" with "()I".
        /// The matching setter is declared as a separate method at setKeyboardBacklightLevel,
        /// because its signature "(I)Z" returns a boolean and a C# property setter cannot return a
        /// value.
        /// </summary>
        int KeyboardBacklightLevel {
            [Register ("getKeyboardBacklightLevel", "()I", "GetGetKeyboardBacklightLevelHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")] get;
        }
        [Register ("setKeyboardBacklightLevel", "(I)Z", "GetSetKeyboardBacklightLevel_IHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        bool SetKeyboardBacklightLevel (int p0);
        /// <summary>
        /// "(Z)V" takes a boolean ("Z") and returns nothing ("V").
        /// </summary>
        [Register ("turnOnKeyboardBacklight", "(Z)V", "GetTurnOnKeyboardBacklight_ZHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        void TurnOnKeyboardBacklight (bool p0);

        /// <summary>
        /// "(I)J" is the reverse of setModuleType's long argument: it takes an int and returns a
        /// 64-bit long.
        /// </summary>
        [Register ("getModuleType", "(I)J", "GetGetModuleType_IHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        long GetModuleType (int p0);

        [Register ("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        string GetModuleName (int p0);

        /// <summary>
        /// For a read-only property, the Register attribute sits on the get accessor, since that
        /// accessor is what maps to the Java method "getProcessorName" with "()Ljava/lang/String;".
        /// </summary>
        string ProcessorName {
            [Register ("getProcessorName", "()Ljava/lang/String;", "GetGetProcessorNameHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")] get;
        }

        int CpuCount {
            [Register ("getCpuCount", "()I", "GetGetCpuCountHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")] get;
        }

        /// <summary>
        /// "()[I" takes no arguments and returns a Java int array, exposed as int[].
        /// </summary>
        [Register ("getCpuScalingAvailableFreqs", "()[I", "GetGetCpuScalingAvailableFreqsHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        int[] GetCpuScalingAvailableFreqs ();

        /// <summary>
        /// "(I)[I" returns the same int array shape but takes one int argument. The Java name is
        /// used exactly as written in the attribute.
        /// </summary>
        [Register ("getCpuScalingAvailableFreqsWidthCpu", "(I)[I", "GetGetCpuScalingAvailableFreqsWidthCpu_IHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        int[] GetCpuScalingAvailableFreqsWidthCpu (int p0);

        [Register ("getCpuScalingCurFreq", "(I)I", "GetGetCpuScalingCurFreq_IHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        int GetCpuScalingCurFreq (int p0);

        /// <summary>
        /// This is a get-only property over "getCpuScalingMinFreq" "()I". Writes go through
        /// SetCpuScalingMinFreq below, because that Java method returns a boolean "(I)Z".
        /// </summary>
        int CpuScalingMinFreq {
            [Register ("getCpuScalingMinFreq", "()I", "GetGetCpuScalingMinFreqHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")] get;
        }

        [Register ("setCpuScalingMinFreq", "(I)Z", "GetSetCpuScalingMinFreq_IHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        bool SetCpuScalingMinFreq (int p0);

        /// <summary>
        /// "(II)Z" is the two-int form of the setter above. The Java method name is used literally.
        /// </summary>
        [Register ("setCpuScalingMinFreqWidthCpu", "(II)Z", "GetSetCpuScalingMinFreqWidthCpu_IIHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        bool SetCpuScalingMinFreqWidthCpu (int p0, int p1);

        int MajorNumberOfBaseModel {
            [Register ("getMajorNumberOfBaseModel", "()I", "GetGetMajorNumberOfBaseModelHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")] get;
        }

        string BaseModelName {
            [Register ("getBaseModelName", "()Ljava/lang/String;", "GetGetBaseModelNameHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")] get;
        }

        string HwRevName {
            [Register ("getHwRevName", "()Ljava/lang/String;", "GetGetHwRevNameHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")] get;
        }

        int HwRevision {
            [Register ("getHwRevision", "()I", "GetGetHwRevisionHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")] get;
        }

        string ModelName {
            [Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")] get;
        }

        /// <summary>
        /// This is a read-only string property bound to "getAttestationDeviceId" with
        /// "()Ljava/lang/String;".
        /// </summary>
        string AttestationDeviceId {
            [Register ("getAttestationDeviceId", "()Ljava/lang/String;", "GetGetAttestationDeviceIdHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")] get;
        }

        [Register ("setHumidityEnabled", "(Z)V", "GetSetHumidityEnabled_ZHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        void SetHumidityEnabled (bool p0);

        [Register ("pulseLED", "(I)V", "GetPulseLED_IHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        void PulseLED (int p0);

        /// <summary>
        /// "(III)V" takes three ints and returns void, one int more than setBrightnessLED "(II)V".
        /// </summary>
        [Register ("pulseExtendLED", "(III)V", "GetPulseExtendLED_IIIHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        void PulseExtendLED (int p0, int p1, int p2);

        [Register ("setBrightnessLED", "(II)V", "GetSetBrightnessLED_IIHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        void SetBrightnessLED (int p0, int p1);

        [Register ("setBrightnessExtendLED", "(III)V", "GetSetBrightnessExtendLED_IIIHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        void SetBrightnessExtendLED (int p0, int p1, int p2);

        [Register ("setColorLED", "(II)V", "GetSetColorLED_IIHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        void SetColorLED (int p0, int p1);

        /// <summary>
        /// "(IIIII)V" takes five ints. Because every argument is an int, the compiler cannot catch
        /// a swapped argument order.
        /// </summary>
        [Register ("setFlashingLED", "(IIIII)V", "GetSetFlashingLED_IIIIIHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        void SetFlashingLED (int p0, int p1, int p2, int p3, int p4);

        [Register ("turnOffLED", "(I)V", "GetTurnOffLED_IHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        void TurnOffLED (int p0);

        [Register ("stopFlashingLED", "(I)V", "GetStopFlashingLED_IHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        void StopFlashingLED (int p0);

        /// <summary>
        /// "(IIIIII)V" takes six ints and returns void. It is the longest all-int signature in this
        /// interface.
        /// </summary>
        [Register ("setLightLockedLED", "(IIIIII)V", "GetSetLightLockedLED_IIIIIIHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        void SetLightLockedLED (int p0, int p1, int p2, int p3, int p4, int p5);

        /// <summary>
        /// "(Landroid/content/ComponentName;I)I" takes an android.content.ComponentName and an int
        /// and returns an int. The C# side uses the Android binding type under global:: so that the
        /// name resolves from the root namespace and not inside Melvidor. The eight getPassword
        /// members that follow share this exact signature and differ only in Java name.
        /// </summary>
        [Register ("getPasswordHistoryLength", "(Landroid/content/ComponentName;I)I", "GetGetPasswordHistoryLength_Landroid_content_ComponentName_IHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        int GetPasswordHistoryLength (global::Android.Content.ComponentName p0, int p1);

        [Register ("getPasswordMinimumLength", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumLength_Landroid_content_ComponentName_IHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        int GetPasswordMinimumLength (global::Android.Content.ComponentName p0, int p1);

        [Register ("getPasswordMinimumLetters", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumLetters_Landroid_content_ComponentName_IHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        int GetPasswordMinimumLetters (global::Android.Content.ComponentName p0, int p1);

        [Register ("getPasswordMinimumLowerCase", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumLowerCase_Landroid_content_ComponentName_IHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        int GetPasswordMinimumLowerCase (global::Android.Content.ComponentName p0, int p1);

        [Register ("getPasswordMinimumNonLetter", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumNonLetter_Landroid_content_ComponentName_IHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        int GetPasswordMinimumNonLetter (global::Android.Content.ComponentName p0, int p1);

        [Register ("getPasswordMinimumNumeric", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumNumeric_Landroid_content_ComponentName_IHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        int GetPasswordMinimumNumeric (global::Android.Content.ComponentName p0, int p1);

        [Register ("getPasswordMinimumSymbols", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumSymbols_Landroid_content_ComponentName_IHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        int GetPasswordMinimumSymbols (global::Android.Content.ComponentName p0, int p1);

        [Register ("getPasswordMinimumUpperCase", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumUpperCase_Landroid_content_ComponentName_IHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        int GetPasswordMinimumUpperCase (global::Android.Content.ComponentName p0, int p1);

        /// <summary>
        /// "([BILjava/lang/String;)V" takes a byte array, an int and a String, in that order, and
        /// returns void.
        /// </summary>
        [Register ("setPassword", "([BILjava/lang/String;)V", "GetSetPassword_arrayBILjava_lang_String_Handler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        void SetPassword (byte[] p0, int p1, string p2);

        /// <summary>
        /// This has the same arguments as setPassword, "([BILjava/lang/String;)Z", but returns a
        /// boolean.
        /// </summary>
        [Register ("checkPassword", "([BILjava/lang/String;)Z", "GetCheckPassword_arrayBILjava_lang_String_Handler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        bool CheckPassword (byte[] p0, int p1, string p2);

        [Register ("havePassword", "(ILjava/lang/String;)Z", "GetHavePassword_ILjava_lang_String_Handler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        bool HavePassword (int p0, string p1);

        [Register ("removeUser", "(I)V", "GetRemoveUser_IHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        void RemoveUser (int p0);

        /// <summary>
        /// "(ILjava/lang/String;)[B" takes an int and a String and returns a byte array.
        /// </summary>
        [Register ("getHashPassword", "(ILjava/lang/String;)[B", "GetGetHashPassword_ILjava_lang_String_Handler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        byte[] GetHashPassword (int p0, string p1);

        /// <summary>
        /// "(Ljava/lang/String;[B)Z" takes a String and a byte array and returns a boolean.
        /// readBytesSystem below takes only the String and returns "[B".
        /// </summary>
        [Register ("writeBytesSystem", "(Ljava/lang/String;[B)Z", "GetWriteBytesSystem_Ljava_lang_String_arrayBHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        bool WriteBytesSystem (string p0, byte[] p1);

        [Register ("readBytesSystem", "(Ljava/lang/String;)[B", "GetReadBytesSystem_Ljava_lang_String_Handler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        byte[] ReadBytesSystem (string p0);

        [Register ("writeLineSystem", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWriteLineSystem_Ljava_lang_String_Ljava_lang_String_Handler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        void WriteLineSystem (string p0, string p1);

        [Register ("readLineSystem", "(Ljava/lang/String;)Ljava/lang/String;", "GetReadLineSystem_Ljava_lang_String_Handler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        string ReadLineSystem (string p0);

        /// <summary>
        /// The Java signature expects a java.util.Map, while the C# parameter is the non-generic
        /// System.Collections.IDictionary. The binding layer bridges the two types, so the entries
        /// are not typed on the managed side.
        /// </summary>
        [Register ("storeKeyValuesToFile", "(Ljava/lang/String;Ljava/util/Map;)Z", "GetStoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_Handler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        bool StoreKeyValuesToFile (string p0, global::System.Collections.IDictionary p1);

        /// <summary>
        /// "(Ljava/lang/String;)Ljava/util/Map;" returns a Java Map, exposed here as a non-generic
        /// IDictionary.
        /// </summary>
        [Register ("loadKeyValues", "(Ljava/lang/String;)Ljava/util/Map;", "GetLoadKeyValues_Ljava_lang_String_Handler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        global::System.Collections.IDictionary LoadKeyValues (string p0);

        /// <summary>
        /// The System, Global and Secure settings pairs all share one pattern. The getter is
        /// "(Ljava/lang/String;)Ljava/lang/String;" and the setter is
        /// "(Ljava/lang/String;Ljava/lang/String;)V", taking two Strings and returning nothing.
        /// </summary>
        [Register ("getSystemSettings", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemSettings_Ljava_lang_String_Handler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        string GetSystemSettings (string p0);

        [Register ("putSystemSettings", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutSystemSettings_Ljava_lang_String_Ljava_lang_String_Handler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        void PutSystemSettings (string p0, string p1);

        [Register ("getGlobalSettings", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetGlobalSettings_Ljava_lang_String_Handler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        string GetGlobalSettings (string p0);

        [Register ("putGlobalSettings", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutGlobalSettings_Ljava_lang_String_Ljava_lang_String_Handler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        void PutGlobalSettings (string p0, string p1);

        [Register ("getSecureSettings", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSecureSettings_Ljava_lang_String_Handler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        string GetSecureSettings (string p0);

        [Register ("putSecureSettings", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutSecureSettings_Ljava_lang_String_Ljava_lang_String_Handler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        void PutSecureSettings (string p0, string p1);

        /// <summary>
        /// "(Ljava/lang/String;ZILjava/lang/String;)Z" takes a String, a boolean, an int and a
        /// String, and returns a boolean. The getLong and getString members use the same layout
        /// with J or String in the second slot and as the return type.
        /// </summary>
        [Register ("getBoolean", "(Ljava/lang/String;ZILjava/lang/String;)Z", "GetGetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        bool GetBoolean (string p0, bool p1, int p2, string p3);

        /// <summary>
        /// The "J" appears both in the second argument slot and as the return type, so both the
        /// second parameter and the result are 64-bit C# longs.
        /// </summary>
        [Register ("getLong", "(Ljava/lang/String;JILjava/lang/String;)J", "GetGetLong_Ljava_lang_String_JILjava_lang_String_Handler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        long GetLong (string p0, long p1, int p2, string p3);

        [Register ("getString", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        string GetString (string p0, string p1, int p2, string p3);

        /// <summary>
        /// Each setter mirrors its getter's arguments, here
        /// "(Ljava/lang/String;ZILjava/lang/String;)V", but returns void instead of the value type.
        /// </summary>
        [Register ("setBoolean", "(Ljava/lang/String;ZILjava/lang/String;)V", "GetSetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        void SetBoolean (string p0, bool p1, int p2, string p3);

        [Register ("setLong", "(Ljava/lang/String;JILjava/lang/String;)V", "GetSetLong_Ljava_lang_String_JILjava_lang_String_Handler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        void SetLong (string p0, long p1, int p2, string p3);

        [Register ("setString", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "GetSetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        void SetString (string p0, string p1, int p2, string p3);

        /// <summary>
        /// "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;" takes two Strings and returns
        /// a String. setSystemProperty below takes the same two and returns void.
        /// </summary>
        [Register ("getSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        string GetSystemProperty (string p0, string p1);

        [Register ("setSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        void SetSystemProperty (string p0, string p1);

        /// <summary>
        /// This is a read-write property. Each accessor carries its own Register because each maps
        /// to a distinct Java method: reading calls "isEnabledSaveLogcat" "()Z" and assigning calls
        /// "setEnabledSaveLogcat" "(Z)V".
        /// </summary>
        bool EnabledSaveLogcat {
            [Register ("isEnabledSaveLogcat", "()Z", "GetIsEnabledSaveLogcatHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")] get;
            [Register ("setEnabledSaveLogcat", "(Z)V", "GetSetEnabledSaveLogcat_ZHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")] set;
        }

        bool EnabledShowKernelLog {
            [Register ("isEnabledShowKernelLog", "()Z", "GetIsEnabledShowKernelLogHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")] get;
            [Register ("setEnabledShowKernelLog", "(Z)V", "GetSetEnabledShowKernelLog_ZHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")] set;
        }

        bool UsingConsoleSerialPort {
            [Register ("isUsingConsoleSerialPort", "()Z", "GetIsUsingConsoleSerialPortHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")] get;
            [Register ("setUsingConsoleSerialPort", "(Z)V", "GetSetUsingConsoleSerialPort_ZHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")] set;
        }

        bool EnabledSuspendNotification {
            [Register ("isEnabledSuspendNotification", "()Z", "GetIsEnabledSuspendNotificationHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")] get;
            [Register ("setEnabledSuspendNotification", "(Z)V", "GetSetEnabledSuspendNotification_ZHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")] set;
        }

        /// <summary>
        /// The getter here is "getKeyboardVisibility" rather than an "is" form. That makes no
        /// difference to the binding, because each accessor states its Java name explicitly.
        /// </summary>
        bool KeyboardVisibility {
            [Register ("getKeyboardVisibility", "()Z", "GetGetKeyboardVisibilityHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")] get;
            [Register ("setKeyboardVisibility", "(Z)V", "GetSetKeyboardVisibility_ZHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")] set;
        }

        bool ShowSoftKeyboard {
            [Register ("getShowSoftKeyboard", "()Z", "GetGetShowSoftKeyboardHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")] get;
            [Register ("setShowSoftKeyboard", "(Z)V", "GetSetShowSoftKeyboard_ZHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")] set;
        }

        [Register ("lockNow", "(Z)V", "GetLockNow_ZHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        void LockNow (bool p0);

        /// <summary>
        /// This is an int read-write property. Reading calls "()I", and assigning calls "(I)V" with
        /// the assigned value as the only argument.
        /// </summary>
        int TouchSensitivityValue {
            [Register ("getTouchSensitivityValue", "()I", "GetGetTouchSensitivityValueHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")] get;
            [Register ("setTouchSensitivityValue", "(I)V", "GetSetTouchSensitivityValue_IHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")] set;
        }

        bool VibrateOnTouchEnabled {
            [Register ("getVibrateOnTouchEnabled", "()Z", "GetGetVibrateOnTouchEnabledHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")] get;
            [Register ("setVibrateOnTouchEnabled", "(Z)V", "GetSetVibrateOnTouchEnabled_ZHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")] set;
        }

        /// <summary>
        /// "()V" takes no arguments and returns nothing.
        /// </summary>
        [Register ("toggleBrightness", "()V", "GetToggleBrightnessHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        void ToggleBrightness ();

        /// <summary>
        /// "(ZLjava/lang/String;Z)V" takes a boolean, a String and a boolean, in that order.
        /// </summary>
        [Register ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        void Reboot (bool p0, string p1, bool p2);

        /// <summary>
        /// "([Ljava/lang/String;)V" takes a Java String array, exposed here as string[].
        /// </summary>
        [Register ("runCommand", "([Ljava/lang/String;)V", "GetRunCommand_arrayLjava_lang_String_Handler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        void RunCommand (string[] p0);

        [Register ("deleteCustomBootScreenLogoBmp", "()V", "GetDeleteCustomBootScreenLogoBmpHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        void DeleteCustomBootScreenLogoBmp ();

        /// <summary>
        /// "([BI)Z" takes a byte array and an int and returns a boolean.
        /// </summary>
        [Register ("setCustomBootScreenLogoBmp", "([BI)Z", "GetSetCustomBootScreenLogoBmp_arrayBIHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        bool SetCustomBootScreenLogoBmp (byte[] p0, int p1);

        /// <summary>
        /// "([BII)Z" is the same as the method above plus a second int argument. Both return
        /// boolean.
        /// </summary>
        [Register ("setCustomBootScreenLogoBmpRange", "([BII)Z", "GetSetCustomBootScreenLogoBmpRange_arrayBIIHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        bool SetCustomBootScreenLogoBmpRange (byte[] p0, int p1, int p2);

        /// <summary>
        /// Like setAlwaysAllowUsbDebugging below, this takes a single boolean and returns void
        /// "(Z)V". It is declared as a method, not a property, because neither has a registered
        /// getter.
        /// </summary>
        [Register ("setStayOnWhilePluggedInForProduction", "(Z)V", "GetSetStayOnWhilePluggedInForProduction_ZHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        void SetStayOnWhilePluggedInForProduction (bool p0);

        [Register ("setAlwaysAllowUsbDebugging", "(Z)V", "GetSetAlwaysAllowUsbDebugging_ZHandler:Melvidor.Common.IHiddenServiceInvoker, CysaRio.Android.Bindings")]
        void SetAlwaysAllowUsbDebugging (bool p0);
    }
}

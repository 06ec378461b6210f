/*
 * Exposes the Java class device/sdk/DeviceServer to managed code. Its static properties each call
 * a no-argument static Java getter and wrap the returned object as the matching Melvidor.Common
 * interface, or null when Java returns null. Every lookup goes through the single _members table
 * tied to the Java class name. The public constructor creates a Java instance only when no handle
 * exists yet, and the protected one wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Melvidor.SDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='device.sdk']/class[@name='DeviceServer']"
	[global::Android.Runtime.Register ("device/sdk/DeviceServer", DoNotGenerateAcw = true)]
	public class DeviceServer : global::Java.Lang.Object {
		/// <summary>
		/// Java class handle taken from _members; new hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Peer-member table for "device/sdk/DeviceServer"; the constructor, ThresholdClass,
		/// ThresholdType, class_ref and every static getter read it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1805:DoNotInitializeUnnecessarily", Justification = "Explicitly initializing this field resolves mutliple compiler errors: 'Smart Enum Initialization'.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/sdk/DeviceServer", typeof (Melvidor.SDK.DeviceServer));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the Java class handle that this binding's members belong to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type _members was built for, reported alongside ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected DeviceServer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


	

		// Metadata.xml XPath constructor reference: path="/api/package[@name='device.sdk']/class[@name='DeviceServer']/constructor[@name='DeviceServer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DeviceServer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java peer already exists, so a second Java object must
			// not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass create its own Java type instead of the
			// base class; "()V" selects the no-argument Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes this object the owner of the new local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Construction finishes only after SetHandle, so the managed peer is already bound if
			// the Java constructor calls back into managed code.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='DeviceServer']/method[@name='getIDeviceService' and count(parameter)=0]"
		public static unsafe global::Melvidor.Common.IDeviceService? IDeviceService {
			[Register ("getIDeviceService", "()Ldevice/common/IDeviceService;", "")]
			get {
				// "()L...;" is a static call with no arguments returning an object of the named
				// Java type.
				const string __id = "getIDeviceService.()Ldevice/common/IDeviceService;";
				// The returned local reference is owned by the wrapper through TransferLocalRef; a
				// null Java result yields a null interface.
				return Java.Lang.Object.GetObject<global::Melvidor.Common.IDeviceService> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='DeviceServer']/method[@name='getIExGpioService' and count(parameter)=0]"
		public static unsafe global::Melvidor.Common.IExGpioService? IExGpioService {
			[Register ("getIExGpioService", "()Ldevice/common/IExGpioService;", "")]
			get {
				const string __id = "getIExGpioService.()Ldevice/common/IExGpioService;";
				// Same static-getter pattern, wrapping the result as IExGpioService.
				return Java.Lang.Object.GetObject<global::Melvidor.Common.IExGpioService> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='DeviceServer']/method[@name='getIHiJackService' and count(parameter)=0]"
		public static unsafe global::Melvidor.Common.IHiJackService? IHiJackService {
			[Register ("getIHiJackService", "()Ldevice/common/IHiJackService;", "")]
			get {
				const string __id = "getIHiJackService.()Ldevice/common/IHiJackService;";
				// Wraps the getIHiJackService result; every call goes back to Java, nothing is
				// cached here.
				return Java.Lang.Object.GetObject<global::Melvidor.Common.IHiJackService> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='DeviceServer']/method[@name='getII2CService' and count(parameter)=0]"
		public static unsafe global::Melvidor.Common.II2CService? II2CService {
			[Register ("getII2CService", "()Ldevice/common/II2CService;", "")]
			get {
				const string __id = "getII2CService.()Ldevice/common/II2CService;";
				// Result wrapped as II2CService, null when Java returns null.
				return Java.Lang.Object.GetObject<global::Melvidor.Common.II2CService> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='DeviceServer']/method[@name='getIMsrService' and count(parameter)=0]"
		public static unsafe global::Melvidor.Common.IMsrService? IMsrService {
			[Register ("getIMsrService", "()Ldevice/common/IMsrService;", "")]
			get {
				const string __id = "getIMsrService.()Ldevice/common/IMsrService;";
				// Result wrapped as IMsrService with ownership of the local reference taken.
				return Java.Lang.Object.GetObject<global::Melvidor.Common.IMsrService> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='DeviceServer']/method[@name='getIRFIDService' and count(parameter)=0]"
		public static unsafe global::Melvidor.Common.RFID.IRFIDService? IRFIDService {
			[Register ("getIRFIDService", "()Ldevice/common/rfid/IRFIDService;", "")]
			get {
				// This getter's return type lives in the device/common/rfid package, so its
				// signature path differs from the others.
				const string __id = "getIRFIDService.()Ldevice/common/rfid/IRFIDService;";
				// Result wrapped as RFID.IRFIDService.
				return Java.Lang.Object.GetObject<global::Melvidor.Common.RFID.IRFIDService> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='DeviceServer']/method[@name='getISPIService' and count(parameter)=0]"
		public static unsafe global::Melvidor.Common.ISPIService? ISPIService {
			[Register ("getISPIService", "()Ldevice/common/ISPIService;", "")]
			get {
				const string __id = "getISPIService.()Ldevice/common/ISPIService;";
				// Result wrapped as ISPIService.
				return Java.Lang.Object.GetObject<global::Melvidor.Common.ISPIService> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='DeviceServer']/method[@name='getISamService' and count(parameter)=0]"
		public static unsafe global::Melvidor.Common.ISamService? ISamService {
			[Register ("getISamService", "()Ldevice/common/ISamService;", "")]
			get {
				const string __id = "getISamService.()Ldevice/common/ISamService;";
				// Result wrapped as ISamService.
				return Java.Lang.Object.GetObject<global::Melvidor.Common.ISamService> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='DeviceServer']/method[@name='getIScannerService' and count(parameter)=0]"
		public static unsafe global::Melvidor.Common.IScannerService? IScannerService {
			[Register ("getIScannerService", "()Ldevice/common/IScannerService;", "")]
			get {
				const string __id = "getIScannerService.()Ldevice/common/IScannerService;";
				// Result wrapped as IScannerService.
				return Java.Lang.Object.GetObject<global::Melvidor.Common.IScannerService> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='DeviceServer']/method[@name='getISerialService' and count(parameter)=0]"
		public static unsafe global::Melvidor.Common.ISerialService? ISerialService {
			[Register ("getISerialService", "()Ldevice/common/ISerialService;", "")]
			get {
				const string __id = "getISerialService.()Ldevice/common/ISerialService;";
				// Result wrapped as ISerialService, null when the Java getter returns null.
				return Java.Lang.Object.GetObject<global::Melvidor.Common.ISerialService> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}

using System;
using Android.Runtime;
using Java.Interop;

namespace Melvidor.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']"
	[Register ("device/common/DevInfoIndex", DoNotGenerateAcw=true)]
	public class DevInfoIndex : Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='BLUETOOTH_CSRBLUECORE4ROM']"
		[Register ("BLUETOOTH_CSRBLUECORE4ROM")]
		public const int BluetoothCsrbluecore4rom = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='BLUETOOTH_QC_WCN3660B']"
		[Register ("BLUETOOTH_QC_WCN3660B")]
		public const int BluetoothQcWcn3660b = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='BLUETOOTH_QC_WCN3680B']"
		[Register ("BLUETOOTH_QC_WCN3680B")]
		public const int BluetoothQcWcn3680b = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='BLUETOOTH_QC_WCN3988']"
		[Register ("BLUETOOTH_QC_WCN3988")]
		public const int BluetoothQcWcn3988 = (int) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='BLUETOOTH_QC_WCN3990']"
		[Register ("BLUETOOTH_QC_WCN3990")]
		public const int BluetoothQcWcn3990 = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='BLUETOOTH_TI_1273L']"
		[Register ("BLUETOOTH_TI_1273L")]
		public const int BluetoothTi1273l = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='CAMERA_AR0833']"
		[Register ("CAMERA_AR0833")]
		public const int CameraAr0833 = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='CAMERA_GC2355']"
		[Register ("CAMERA_GC2355")]
		public const int CameraGc2355 = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='CAMERA_GC2375']"
		[Register ("CAMERA_GC2375")]
		public const int CameraGc2375 = (int) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='CAMERA_GC2385']"
		[Register ("CAMERA_GC2385")]
		public const int CameraGc2385 = (int) 19;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='CAMERA_GC5025']"
		[Register ("CAMERA_GC5025")]
		public const int CameraGc5025 = (int) 14;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='CAMERA_GC5035']"
		[Register ("CAMERA_GC5035")]
		public const int CameraGc5035 = (int) 15;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='CAMERA_GC8034']"
		[Register ("CAMERA_GC8034")]
		public const int CameraGc8034 = (int) 18;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='CAMERA_HI1332']"
		[Register ("CAMERA_HI1332")]
		public const int CameraHi1332 = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='CAMERA_HI556']"
		[Register ("CAMERA_HI556")]
		public const int CameraHi556 = (int) 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='CAMERA_HI843B']"
		[Register ("CAMERA_HI843B")]
		public const int CameraHi843b = (int) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='CAMERA_HI846']"
		[Register ("CAMERA_HI846")]
		public const int CameraHi846 = (int) 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='CAMERA_IMX258']"
		[Register ("CAMERA_IMX258")]
		public const int CameraImx258 = (int) 17;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='CAMERA_MT9E013']"
		[Register ("CAMERA_MT9E013")]
		public const int CameraMt9e013 = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='CAMERA_MT9T111']"
		[Register ("CAMERA_MT9T111")]
		public const int CameraMt9t111 = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='CAMERA_OV13855']"
		[Register ("CAMERA_OV13855")]
		public const int CameraOv13855 = (int) 16;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='CAMERA_OV13B10']"
		[Register ("CAMERA_OV13B10")]
		public const int CameraOv13b10 = (int) 20;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='CAMERA_OV13B10_1D']"
		[Register ("CAMERA_OV13B10_1D")]
		public const int CameraOv13b101d = (int) 21;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='CAMERA_OV3640']"
		[Register ("CAMERA_OV3640")]
		public const int CameraOv3640 = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='CAMERA_S5K3L8']"
		[Register ("CAMERA_S5K3L8")]
		public const int CameraS5k3l8 = (int) 13;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='CAMERA_S5K4ECGX']"
		[Register ("CAMERA_S5K4ECGX")]
		public const int CameraS5k4ecgx = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='CAMERA_S5K4H7']"
		[Register ("CAMERA_S5K4H7")]
		public const int CameraS5k4h7 = (int) 22;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='CAMERA_S5K4H7YX']"
		[Register ("CAMERA_S5K4H7YX")]
		public const int CameraS5k4h7yx = (int) 24;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='CAMERA_S5K5E9YX']"
		[Register ("CAMERA_S5K5E9YX")]
		public const int CameraS5k5e9yx = (int) 23;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='CAMERA_S5KH5YA']"
		[Register ("CAMERA_S5KH5YA")]
		public const int CameraS5kh5ya = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='CHD8_MAJOR']"
		[Register ("CHD8_MAJOR")]
		public const int Chd8Major = (int) 82;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='CR4900_MAJOR']"
		[Register ("CR4900_MAJOR")]
		public const int Cr4900Major = (int) 89;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DEPRECATED']"
		[Register ("DEPRECATED")]
		public const int Deprecated = (int) -1;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DEVICE_ACCELEROMETER']"
		[Register ("DEVICE_ACCELEROMETER")]
		public const int DeviceAccelerometer = (int) 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DEVICE_AMBIENT_LIGHT']"
		[Register ("DEVICE_AMBIENT_LIGHT")]
		public const int DeviceAmbientLight = (int) 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DEVICE_AMBIENT_TEMPERATURE']"
		[Register ("DEVICE_AMBIENT_TEMPERATURE")]
		public const int DeviceAmbientTemperature = (int) 13;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DEVICE_BLUETOOTH']"
		[Register ("DEVICE_BLUETOOTH")]
		public const int DeviceBluetooth = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DEVICE_CAMERA']"
		[Register ("DEVICE_CAMERA")]
		public const int DeviceCamera = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DEVICE_CAMERA_SECOND']"
		[Register ("DEVICE_CAMERA_SECOND")]
		public const int DeviceCameraSecond = (int) 20;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DEVICE_COUNT']"
		[Register ("DEVICE_COUNT")]
		public const int DeviceCount = (int) 23;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DEVICE_CPU_TEMPERATURE']"
		[Register ("DEVICE_CPU_TEMPERATURE")]
		public const int DeviceCpuTemperature = (int) 18;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DEVICE_DISPLAY']"
		[Register ("DEVICE_DISPLAY")]
		public const int DeviceDisplay = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DEVICE_FINGERPRINT']"
		[Register ("DEVICE_FINGERPRINT")]
		public const int DeviceFingerprint = (int) 22;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DEVICE_FLASH_LED']"
		[Register ("DEVICE_FLASH_LED")]
		public const int DeviceFlashLed = (int) 19;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DEVICE_GPS']"
		[Register ("DEVICE_GPS")]
		public const int DeviceGps = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DEVICE_GYROSCOPE']"
		[Register ("DEVICE_GYROSCOPE")]
		public const int DeviceGyroscope = (int) 14;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DEVICE_KEYBOARD']"
		[Register ("DEVICE_KEYBOARD")]
		public const int DeviceKeyboard = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DEVICE_MAGNETIC_FIELD']"
		[Register ("DEVICE_MAGNETIC_FIELD")]
		public const int DeviceMagneticField = (int) 15;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DEVICE_MAX_COUNT']"
		[Register ("DEVICE_MAX_COUNT")]
		public const int DeviceMaxCount = (int) 40;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DEVICE_MSR']"
		[Register ("DEVICE_MSR")]
		public const int DeviceMsr = (int) 21;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DEVICE_NAND']"
		[Register ("DEVICE_NAND")]
		public const int DeviceNand = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DEVICE_PRESSURE']"
		[Register ("DEVICE_PRESSURE")]
		public const int DevicePressure = (int) 16;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DEVICE_PROXIMITY']"
		[Register ("DEVICE_PROXIMITY")]
		public const int DeviceProximity = (int) 17;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DEVICE_RFID']"
		[Register ("DEVICE_RFID")]
		public const int DeviceRfid = (int) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DEVICE_SCANNER']"
		[Register ("DEVICE_SCANNER")]
		public const int DeviceScanner = (int) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DEVICE_TOUCH']"
		[Register ("DEVICE_TOUCH")]
		public const int DeviceTouch = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DEVICE_WLAN']"
		[Register ("DEVICE_WLAN")]
		public const int DeviceWlan = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DEVICE_WWAN']"
		[Register ("DEVICE_WWAN")]
		public const int DeviceWwan = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DISABLED']"
		[Register ("DISABLED")]
		public const int Disabled = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DISPLAY_FC11910']"
		[Register ("DISPLAY_FC11910")]
		public const int DisplayFc11910 = (int) 123;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DISPLAY_FT8716U']"
		[Register ("DISPLAY_FT8716U")]
		public const int DisplayFt8716u = (int) 115;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DISPLAY_FWVGA_TRULY']"
		[Register ("DISPLAY_FWVGA_TRULY")]
		public const int DisplayFwvgaTruly = (int) 107;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DISPLAY_HD_TNHD5040']"
		[Register ("DISPLAY_HD_TNHD5040")]
		public const int DisplayHdTnhd5040 = (int) 108;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DISPLAY_HOB050H1018']"
		[Register ("DISPLAY_HOB050H1018")]
		public const int DisplayHob050h1018 = (int) 116;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DISPLAY_HOT055H876']"
		[Register ("DISPLAY_HOT055H876")]
		public const int DisplayHot055h876 = (int) 122;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DISPLAY_HX8369A']"
		[Register ("DISPLAY_HX8369A")]
		public const int DisplayHx8369a = (int) 114;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DISPLAY_HX8369B']"
		[Register ("DISPLAY_HX8369B")]
		public const int DisplayHx8369b = (int) 113;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DISPLAY_HX8379C']"
		[Register ("DISPLAY_HX8379C")]
		public const int DisplayHx8379c = (int) 111;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DISPLAY_HX8394A01']"
		[Register ("DISPLAY_HX8394A01")]
		public const int DisplayHx8394a01 = (int) 110;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DISPLAY_HX8394F']"
		[Register ("DISPLAY_HX8394F")]
		public const int DisplayHx8394f = (int) 118;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DISPLAY_ILI9881D']"
		[Register ("DISPLAY_ILI9881D")]
		public const int DisplayIli9881d = (int) 112;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DISPLAY_ILI9881P']"
		[Register ("DISPLAY_ILI9881P")]
		public const int DisplayIli9881p = (int) 124;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DISPLAY_OTM8019A']"
		[Register ("DISPLAY_OTM8019A")]
		public const int DisplayOtm8019a = (int) 121;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DISPLAY_ST7701S']"
		[Register ("DISPLAY_ST7701S")]
		public const int DisplaySt7701s = (int) 120;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DISPLAY_ST7703']"
		[Register ("DISPLAY_ST7703")]
		public const int DisplaySt7703 = (int) 119;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DISPLAY_TTDLM050064101A']"
		[Register ("DISPLAY_TTDLM050064101A")]
		public const int DisplayTtdlm050064101a = (int) 117;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DISPLAY_TYPE_BYD']"
		[Register ("DISPLAY_TYPE_BYD")]
		public const int DisplayTypeByd = (int) 109;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DISPLAY_VGA_TRULY']"
		[Register ("DISPLAY_VGA_TRULY")]
		public const int DisplayVgaTruly = (int) 103;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DISPLAY_WVGA_TRULY']"
		[Register ("DISPLAY_WVGA_TRULY")]
		public const int DisplayWvgaTruly = (int) 105;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='DTX400_MAJOR']"
		[Register ("DTX400_MAJOR")]
		public const int Dtx400Major = (int) 40;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='ENABLED']"
		[Register ("ENABLED")]
		public const int Enabled = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='FINGERPRINT_FPC1020']"
		[Register ("FINGERPRINT_FPC1020")]
		public const int FingerprintFpc1020 = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='FLASH_AP2061']"
		[Register ("FLASH_AP2061")]
		public const int FlashAp2061 = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='FLASH_LM3559']"
		[Register ("FLASH_LM3559")]
		public const int FlashLm3559 = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='GPS_EG25']"
		[Register ("GPS_EG25")]
		public const int GpsEg25 = (int) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='GPS_HC25']"
		[Register ("GPS_HC25")]
		public const int GpsHc25 = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='GPS_OEM615']"
		[Register ("GPS_OEM615")]
		public const int GpsOem615 = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='GPS_PH8']"
		[Register ("GPS_PH8")]
		public const int GpsPh8 = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='GPS_QC_SDA660']"
		[Register ("GPS_QC_SDA660")]
		public const int GpsQcSda660 = (int) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='GPS_QC_SDM660']"
		[Register ("GPS_QC_SDM660")]
		public const int GpsQcSdm660 = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='GPS_QC_WCN3660B']"
		[Register ("GPS_QC_WCN3660B")]
		public const int GpsQcWcn3660b = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='GPS_QC_WCN3680B']"
		[Register ("GPS_QC_WCN3680B")]
		public const int GpsQcWcn3680b = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='GPS_QC_WCN3988']"
		[Register ("GPS_QC_WCN3988")]
		public const int GpsQcWcn3988 = (int) 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='GPS_UBLOX7']"
		[Register ("GPS_UBLOX7")]
		public const int GpsUblox7 = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='GPS_UBLOX7P']"
		[Register ("GPS_UBLOX7P")]
		public const int GpsUblox7p = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='ITG600_MAJOR']"
		[Register ("ITG600_MAJOR")]
		public const int Itg600Major = (int) 60;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='ITG650_MAJOR']"
		[Register ("ITG650_MAJOR")]
		public const int Itg650Major = (int) 65;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='KEYBOARD_ALDINUMERIC_PM451']"
		[Register ("KEYBOARD_ALDINUMERIC_PM451")]
		public const int KeyboardAldinumericPm451 = (int) 66;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='KEYBOARD_ALPHANUMERIC']"
		[Register ("KEYBOARD_ALPHANUMERIC")]
		public const int KeyboardAlphanumeric = (int) 20;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='KEYBOARD_ALPHANUMERIC_PM450']"
		[Register ("KEYBOARD_ALPHANUMERIC_PM450")]
		public const int KeyboardAlphanumericPm450 = (int) 47;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='KEYBOARD_ALPHANUMERIC_PM451']"
		[Register ("KEYBOARD_ALPHANUMERIC_PM451")]
		public const int KeyboardAlphanumericPm451 = (int) 64;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='KEYBOARD_ALPHANUMERIC_PM550']"
		[Register ("KEYBOARD_ALPHANUMERIC_PM550")]
		public const int KeyboardAlphanumericPm550 = (int) 56;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='KEYBOARD_D6100_28']"
		[Register ("KEYBOARD_D6100_28")]
		public const int KeyboardD610028 = (int) 16;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='KEYBOARD_D6500_28']"
		[Register ("KEYBOARD_D6500_28")]
		public const int KeyboardD650028 = (int) 17;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='KEYBOARD_D6500_52']"
		[Register ("KEYBOARD_D6500_52")]
		public const int KeyboardD650052 = (int) 18;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='KEYBOARD_FUNCNUMERIC_PM451']"
		[Register ("KEYBOARD_FUNCNUMERIC_PM451")]
		public const int KeyboardFuncnumericPm451 = (int) 63;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='KEYBOARD_NAVIGATION']"
		[Register ("KEYBOARD_NAVIGATION")]
		public const int KeyboardNavigation = (int) 22;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='KEYBOARD_NAVIGATION_ITG650']"
		[Register ("KEYBOARD_NAVIGATION_ITG650")]
		public const int KeyboardNavigationItg650 = (int) 62;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='KEYBOARD_NAVIGATION_PM30']"
		[Register ("KEYBOARD_NAVIGATION_PM30")]
		public const int KeyboardNavigationPm30 = (int) 68;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='KEYBOARD_NAVIGATION_PM45']"
		[Register ("KEYBOARD_NAVIGATION_PM45")]
		public const int KeyboardNavigationPm45 = (int) 55;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='KEYBOARD_NAVIGATION_PM500']"
		[Register ("KEYBOARD_NAVIGATION_PM500")]
		public const int KeyboardNavigationPm500 = (int) 67;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='KEYBOARD_NAVIGATION_PM70']"
		[Register ("KEYBOARD_NAVIGATION_PM70")]
		public const int KeyboardNavigationPm70 = (int) 52;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='KEYBOARD_NAVIGATION_PM75']"
		[Register ("KEYBOARD_NAVIGATION_PM75")]
		public const int KeyboardNavigationPm75 = (int) 69;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='KEYBOARD_NAVIGATION_PM80']"
		[Register ("KEYBOARD_NAVIGATION_PM80")]
		public const int KeyboardNavigationPm80 = (int) 51;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='KEYBOARD_NAVIGATION_PM85']"
		[Register ("KEYBOARD_NAVIGATION_PM85")]
		public const int KeyboardNavigationPm85 = (int) 58;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='KEYBOARD_NAVIGATION_PM90']"
		[Register ("KEYBOARD_NAVIGATION_PM90")]
		public const int KeyboardNavigationPm90 = (int) 60;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='KEYBOARD_NAVIGATION_SEXTANT']"
		[Register ("KEYBOARD_NAVIGATION_SEXTANT")]
		public const int KeyboardNavigationSextant = (int) 48;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='KEYBOARD_NAVIGATION_XT200']"
		[Register ("KEYBOARD_NAVIGATION_XT200")]
		public const int KeyboardNavigationXt200 = (int) 59;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='KEYBOARD_NUMERIC']"
		[Register ("KEYBOARD_NUMERIC")]
		public const int KeyboardNumeric = (int) 19;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='KEYBOARD_NUMERIC_DTX400']"
		[Register ("KEYBOARD_NUMERIC_DTX400")]
		public const int KeyboardNumericDtx400 = (int) 57;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='KEYBOARD_NUMERIC_ITG600']"
		[Register ("KEYBOARD_NUMERIC_ITG600")]
		public const int KeyboardNumericItg600 = (int) 61;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='KEYBOARD_NUMERIC_MUTANT']"
		[Register ("KEYBOARD_NUMERIC_MUTANT")]
		public const int KeyboardNumericMutant = (int) 43;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='KEYBOARD_NUMERIC_OCTANT']"
		[Register ("KEYBOARD_NUMERIC_OCTANT")]
		public const int KeyboardNumericOctant = (int) 45;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='KEYBOARD_NUMERIC_PM40']"
		[Register ("KEYBOARD_NUMERIC_PM40")]
		public const int KeyboardNumericPm40 = (int) 39;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='KEYBOARD_NUMERIC_PM450']"
		[Register ("KEYBOARD_NUMERIC_PM450")]
		public const int KeyboardNumericPm450 = (int) 46;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='KEYBOARD_NUMERIC_PM451']"
		[Register ("KEYBOARD_NUMERIC_PM451")]
		public const int KeyboardNumericPm451 = (int) 65;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='KEYBOARD_NUMERIC_PM550']"
		[Register ("KEYBOARD_NUMERIC_PM550")]
		public const int KeyboardNumericPm550 = (int) 54;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='KEYBOARD_NUMERIC_PM60']"
		[Register ("KEYBOARD_NUMERIC_PM60")]
		public const int KeyboardNumericPm60 = (int) 41;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='KEYBOARD_NUMERIC_PM66']"
		[Register ("KEYBOARD_NUMERIC_PM66")]
		public const int KeyboardNumericPm66 = (int) 53;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='KEYBOARD_NUMERIC_PM67']"
		[Register ("KEYBOARD_NUMERIC_PM67")]
		public const int KeyboardNumericPm67 = (int) 70;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='KEYBOARD_NUMERIC_XM5']"
		[Register ("KEYBOARD_NUMERIC_XM5")]
		public const int KeyboardNumericXm5 = (int) 49;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='KEYBOARD_PM251']"
		[Register ("KEYBOARD_PM251")]
		public const int KeyboardPm251 = (int) 34;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='KEYBOARD_QWERTY']"
		[Register ("KEYBOARD_QWERTY")]
		public const int KeyboardQwerty = (int) 21;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='KEYBOARD_QWERTY_MUTANT']"
		[Register ("KEYBOARD_QWERTY_MUTANT")]
		public const int KeyboardQwertyMutant = (int) 44;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='KEYBOARD_QWERTY_PM40']"
		[Register ("KEYBOARD_QWERTY_PM40")]
		public const int KeyboardQwertyPm40 = (int) 40;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='KEYBOARD_QWERTY_PM60']"
		[Register ("KEYBOARD_QWERTY_PM60")]
		public const int KeyboardQwertyPm60 = (int) 42;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='KEYBOARD_QWERTY_XM5']"
		[Register ("KEYBOARD_QWERTY_XM5")]
		public const int KeyboardQwertyXm5 = (int) 50;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='LCD_RESOLUTION_HD']"
		[Register ("LCD_RESOLUTION_HD")]
		public const int LcdResolutionHd = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='LCD_RESOLUTION_QVGA']"
		[Register ("LCD_RESOLUTION_QVGA")]
		public const int LcdResolutionQvga = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='LCD_RESOLUTION_VGA']"
		[Register ("LCD_RESOLUTION_VGA")]
		public const int LcdResolutionVga = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='LCD_RESOLUTION_WVGA']"
		[Register ("LCD_RESOLUTION_WVGA")]
		public const int LcdResolutionWvga = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='MSR_MMD1000']"
		[Register ("MSR_MMD1000")]
		public const int MsrMmd1000 = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='MSR_PM1100']"
		[Register ("MSR_PM1100")]
		public const int MsrPm1100 = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NAND_EMMC']"
		[Register ("NAND_EMMC")]
		public const int NandEmmc = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NAND_K9F1G08']"
		[Register ("NAND_K9F1G08")]
		public const int NandK9f1g08 = (int) 19257;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NAND_K9F2G08']"
		[Register ("NAND_K9F2G08")]
		public const int NandK9f2g08 = (int) 19265;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NAND_KMFNX0012M_B214']"
		[Register ("NAND_KMFNX0012M_B214")]
		public const int NandKmfnx0012mB214 = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NAND_KMQ72000SM_B316']"
		[Register ("NAND_KMQ72000SM_B316")]
		public const int NandKmq72000smB316 = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NAND_KMQ7X000SA_B315']"
		[Register ("NAND_KMQ7X000SA_B315")]
		public const int NandKmq7x000saB315 = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NAND_MICRON']"
		[Register ("NAND_MICRON")]
		public const int NandMicron = (int) 19785;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NAND_MT29F4G16']"
		[Register ("NAND_MT29F4G16")]
		public const int NandMt29f4g16 = (int) 19785;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NAND_MT29F8G16']"
		[Register ("NAND_MT29F8G16")]
		public const int NandMt29f8g16 = (int) 19786;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NAND_MT29TZZZ5D6DKFRL_107_W9A6']"
		[Register ("NAND_MT29TZZZ5D6DKFRL_107_W9A6")]
		public const int NandMt29tzzz5d6dkfrl107W9a6 = (int) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NAND_MT29TZZZ5D6EKFRL_107_W96R']"
		[Register ("NAND_MT29TZZZ5D6EKFRL_107_W96R")]
		public const int NandMt29tzzz5d6ekfrl107W96r = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NAND_MT29TZZZ5D6YKFAH_125_W96N']"
		[Register ("NAND_MT29TZZZ5D6YKFAH_125_W96N")]
		public const int NandMt29tzzz5d6ykfah125W96n = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NAND_NAND01GR3B2B']"
		[Register ("NAND_NAND01GR3B2B")]
		public const int NandNand01gr3b2b = (int) 19987;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NAND_NAND01GR4B2B']"
		[Register ("NAND_NAND01GR4B2B")]
		public const int NandNand01gr4b2b = (int) 19988;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NAND_NAND02GR3B2C']"
		[Register ("NAND_NAND02GR3B2C")]
		public const int NandNand02gr3b2c = (int) 20003;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NAND_NAND02GR4B2C']"
		[Register ("NAND_NAND02GR4B2C")]
		public const int NandNand02gr4b2c = (int) 20004;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NAND_NAND04GW3B2D']"
		[Register ("NAND_NAND04GW3B2D")]
		public const int NandNand04gw3b2d = (int) 20035;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NAND_TC58NVG2S3EBAI5']"
		[Register ("NAND_TC58NVG2S3EBAI5")]
		public const int NandTc58nvg2s3ebai5 = (int) 21555;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NAND_TC58NYG0S3EBAI4']"
		[Register ("NAND_TC58NYG0S3EBAI4")]
		public const int NandTc58nyg0s3ebai4 = (int) 21523;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NAND_TC58NYG1S3EBAI5']"
		[Register ("NAND_TC58NYG1S3EBAI5")]
		public const int NandTc58nyg1s3ebai5 = (int) 21539;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NAND_TC58NYG2S3EBAI5']"
		[Register ("NAND_TC58NYG2S3EBAI5")]
		public const int NandTc58nyg2s3ebai5 = (int) 21571;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NAND_TOSHIBA2GX16']"
		[Register ("NAND_TOSHIBA2GX16")]
		public const int NandToshiba2gx16 = (int) 21540;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NAND_TYPE_H9HP52ACPMMDAR_KMM']"
		[Register ("NAND_TYPE_H9HP52ACPMMDAR_KMM")]
		public const int NandTypeH9hp52acpmmdarKmm = (int) 20;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NAND_TYPE_H9TQ17ABJTACUR_KUM']"
		[Register ("NAND_TYPE_H9TQ17ABJTACUR_KUM")]
		public const int NandTypeH9tq17abjtacurKum = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NAND_TYPE_H9TQ17ABJTBCUR_KUM']"
		[Register ("NAND_TYPE_H9TQ17ABJTBCUR_KUM")]
		public const int NandTypeH9tq17abjtbcurKum = (int) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NAND_TYPE_H9TQ17ABJTCCUR_KUM']"
		[Register ("NAND_TYPE_H9TQ17ABJTCCUR_KUM")]
		public const int NandTypeH9tq17abjtccurKum = (int) 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NAND_TYPE_H9TQ26ADFTBCUR_KUM']"
		[Register ("NAND_TYPE_H9TQ26ADFTBCUR_KUM")]
		public const int NandTypeH9tq26adftbcurKum = (int) 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NAND_TYPE_KMDH6001DA_B422']"
		[Register ("NAND_TYPE_KMDH6001DA_B422")]
		public const int NandTypeKmdh6001daB422 = (int) 19;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NAND_TYPE_KMDX60018M_B425']"
		[Register ("NAND_TYPE_KMDX60018M_B425")]
		public const int NandTypeKmdx60018mB425 = (int) 24;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NAND_TYPE_KMGD6001BM_B421']"
		[Register ("NAND_TYPE_KMGD6001BM_B421")]
		public const int NandTypeKmgd6001bmB421 = (int) 17;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NAND_TYPE_KMGX6001BA_B514']"
		[Register ("NAND_TYPE_KMGX6001BA_B514")]
		public const int NandTypeKmgx6001baB514 = (int) 22;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NAND_TYPE_KMGX6001BM_B514']"
		[Register ("NAND_TYPE_KMGX6001BM_B514")]
		public const int NandTypeKmgx6001bmB514 = (int) 15;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NAND_TYPE_KMQ820013M_B419']"
		[Register ("NAND_TYPE_KMQ820013M_B419")]
		public const int NandTypeKmq820013mB419 = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NAND_TYPE_KMQE10013M_B318']"
		[Register ("NAND_TYPE_KMQE10013M_B318")]
		public const int NandTypeKmqe10013mB318 = (int) 16;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NAND_TYPE_KMQE60013M_B318']"
		[Register ("NAND_TYPE_KMQE60013M_B318")]
		public const int NandTypeKmqe60013mB318 = (int) 13;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NAND_TYPE_KMRH60014A_B614']"
		[Register ("NAND_TYPE_KMRH60014A_B614")]
		public const int NandTypeKmrh60014aB614 = (int) 18;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NAND_TYPE_KMRP60014M_B614']"
		[Register ("NAND_TYPE_KMRP60014M_B614")]
		public const int NandTypeKmrp60014mB614 = (int) 21;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NAND_TYPE_KMRX60014M_B614']"
		[Register ("NAND_TYPE_KMRX60014M_B614")]
		public const int NandTypeKmrx60014mB614 = (int) 14;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NAND_TYPE_MT29TZZZAD8DKKFB_107_W9N8']"
		[Register ("NAND_TYPE_MT29TZZZAD8DKKFB_107_W9N8")]
		public const int NandTypeMt29tzzzad8dkkfb107W9n8 = (int) 23;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NAND_TYPE_MT29VZZZAD8GQFSL_046_W9R8']"
		[Register ("NAND_TYPE_MT29VZZZAD8GQFSL_046_W9R8")]
		public const int NandTypeMt29vzzzad8gqfsl046W9r8 = (int) 25;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NONE']"
		[Register ("NONE")]
		public const int None = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='NOT_SUPPORTED']"
		[Register ("NOT_SUPPORTED")]
		public const int NotSupported = (int) -1;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='OCTANT_MAJOR']"
		[Register ("OCTANT_MAJOR")]
		public const int OctantMajor = (int) 88;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='OFF']"
		[Register ("OFF")]
		public const int Off = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='ON']"
		[Register ("ON")]
		public const int On = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='PHONE_EG25']"
		[Register ("PHONE_EG25")]
		public const int PhoneEg25 = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='PHONE_HC25']"
		[Register ("PHONE_HC25")]
		public const int PhoneHc25 = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='PHONE_PH8']"
		[Register ("PHONE_PH8")]
		public const int PhonePh8 = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='PHONE_QUALCOMM']"
		[Register ("PHONE_QUALCOMM")]
		public const int PhoneQualcomm = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='PHONE_SDR660']"
		[Register ("PHONE_SDR660")]
		public const int PhoneSdr660 = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='PHONE_SIEMENS']"
		[Register ("PHONE_SIEMENS")]
		public const int PhoneSiemens = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='PHONE_WAVECOM']"
		[Register ("PHONE_WAVECOM")]
		public const int PhoneWavecom = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='PHONE_WTR2965']"
		[Register ("PHONE_WTR2965")]
		public const int PhoneWtr2965 = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='PHONE_WTR3925']"
		[Register ("PHONE_WTR3925")]
		public const int PhoneWtr3925 = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='PHONE_WTR4905']"
		[Register ("PHONE_WTR4905")]
		public const int PhoneWtr4905 = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='PM30_MAJOR']"
		[Register ("PM30_MAJOR")]
		public const int Pm30Major = (int) 30;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='PM451_MAJOR']"
		[Register ("PM451_MAJOR")]
		public const int Pm451Major = (int) 41;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='PM45_MAJOR']"
		[Register ("PM45_MAJOR")]
		public const int Pm45Major = (int) 45;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='PM500_MAJOR']"
		[Register ("PM500_MAJOR")]
		public const int Pm500Major = (int) 50;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='PM550R_MAJOR']"
		[Register ("PM550R_MAJOR")]
		public const int Pm550rMajor = (int) 56;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='PM550_MAJOR']"
		[Register ("PM550_MAJOR")]
		public const int Pm550Major = (int) 55;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='PM66_MAJOR']"
		[Register ("PM66_MAJOR")]
		public const int Pm66Major = (int) 76;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='PM67_MAJOR']"
		[Register ("PM67_MAJOR")]
		public const int Pm67Major = (int) 67;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='PM70_MAJOR']"
		[Register ("PM70_MAJOR")]
		public const int Pm70Major = (int) 70;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='PM75_MAJOR']"
		[Register ("PM75_MAJOR")]
		public const int Pm75Major = (int) 75;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='PM80P_MAJOR']"
		[Register ("PM80P_MAJOR")]
		public const int Pm80pMajor = (int) 81;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='PM80_MAJOR']"
		[Register ("PM80_MAJOR")]
		public const int Pm80Major = (int) 80;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='PM85_MAJOR']"
		[Register ("PM85_MAJOR")]
		public const int Pm85Major = (int) 85;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='PM90_MAJOR']"
		[Register ("PM90_MAJOR")]
		public const int Pm90Major = (int) 90;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='RFID_ARCONTIA_ARC1300']"
		[Register ("RFID_ARCONTIA_ARC1300")]
		public const int RfidArcontiaArc1300 = (int) 51;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='RFID_MINERVA']"
		[Register ("RFID_MINERVA")]
		public const int RfidMinerva = (int) 50;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='RFID_MIPS_MTR_R900']"
		[Register ("RFID_MIPS_MTR_R900")]
		public const int RfidMipsMtrR900 = (int) 49;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='RFID_NFC_NQ210']"
		[Register ("RFID_NFC_NQ210")]
		public const int RfidNfcNq210 = (int) 55;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='RFID_NFC_NQ220']"
		[Register ("RFID_NFC_NQ220")]
		public const int RfidNfcNq220 = (int) 56;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='RFID_NFC_NQ310']"
		[Register ("RFID_NFC_NQ310")]
		public const int RfidNfcNq310 = (int) 57;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='RFID_NFC_NQ330']"
		[Register ("RFID_NFC_NQ330")]
		public const int RfidNfcNq330 = (int) 58;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='RFID_NFC_PM663']"
		[Register ("RFID_NFC_PM663")]
		public const int RfidNfcPm663 = (int) 52;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='RFID_NFC_PN5180']"
		[Register ("RFID_NFC_PN5180")]
		public const int RfidNfcPn5180 = (int) 61;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='RFID_NFC_PN547']"
		[Register ("RFID_NFC_PN547")]
		public const int RfidNfcPn547 = (int) 53;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='RFID_NFC_PN5482D2EV']"
		[Register ("RFID_NFC_PN5482D2EV")]
		public const int RfidNfcPn5482d2ev = (int) 54;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='RFID_NFC_PN553']"
		[Register ("RFID_NFC_PN553")]
		public const int RfidNfcPn553 = (int) 59;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='RFID_NFC_PN557']"
		[Register ("RFID_NFC_PN557")]
		public const int RfidNfcPn557 = (int) 62;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='RFID_NFC_PN7150']"
		[Register ("RFID_NFC_PN7150")]
		public const int RfidNfcPn7150 = (int) 60;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SCANNER_CLASS_IMAGER']"
		[Register ("SCANNER_CLASS_IMAGER")]
		public const int ScannerClassImager = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SCANNER_CLASS_LASER']"
		[Register ("SCANNER_CLASS_LASER")]
		public const int ScannerClassLaser = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SCANNER_CR8000']"
		[Register ("SCANNER_CR8000")]
		public const int ScannerCr8000 = (int) 26;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SCANNER_EX25']"
		[Register ("SCANNER_EX25")]
		public const int ScannerEx25 = (int) 18;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SCANNER_EX30']"
		[Register ("SCANNER_EX30")]
		public const int ScannerEx30 = (int) 19;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SCANNER_HI704A']"
		[Register ("SCANNER_HI704A")]
		public const int ScannerHi704a = (int) 15;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SCANNER_IS4813']"
		[Register ("SCANNER_IS4813")]
		public const int ScannerIs4813 = (int) 14;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SCANNER_IT4000']"
		[Register ("SCANNER_IT4000")]
		public const int ScannerIt4000 = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SCANNER_IT4100']"
		[Register ("SCANNER_IT4100")]
		public const int ScannerIt4100 = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SCANNER_IT4300']"
		[Register ("SCANNER_IT4300")]
		public const int ScannerIt4300 = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SCANNER_IT5100']"
		[Register ("SCANNER_IT5100")]
		public const int ScannerIt5100 = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SCANNER_IT5300']"
		[Register ("SCANNER_IT5300")]
		public const int ScannerIt5300 = (int) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SCANNER_MDL1500']"
		[Register ("SCANNER_MDL1500")]
		public const int ScannerMdl1500 = (int) 28;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SCANNER_N2600']"
		[Register ("SCANNER_N2600")]
		public const int ScannerN2600 = (int) 33;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SCANNER_N3601']"
		[Register ("SCANNER_N3601")]
		public const int ScannerN3601 = (int) 31;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SCANNER_N3603']"
		[Register ("SCANNER_N3603")]
		public const int ScannerN3603 = (int) 32;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SCANNER_N4313']"
		[Register ("SCANNER_N4313")]
		public const int ScannerN4313 = (int) 16;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SCANNER_N4603']"
		[Register ("SCANNER_N4603")]
		public const int ScannerN4603 = (int) 34;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SCANNER_N5600']"
		[Register ("SCANNER_N5600")]
		public const int ScannerN5600 = (int) 13;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SCANNER_N5603']"
		[Register ("SCANNER_N5603")]
		public const int ScannerN5603 = (int) 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SCANNER_N6603']"
		[Register ("SCANNER_N6603")]
		public const int ScannerN6603 = (int) 17;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SCANNER_N6703']"
		[Register ("SCANNER_N6703")]
		public const int ScannerN6703 = (int) 29;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SCANNER_SE4500']"
		[Register ("SCANNER_SE4500")]
		public const int ScannerSe4500 = (int) 21;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SCANNER_SE4710']"
		[Register ("SCANNER_SE4710")]
		public const int ScannerSe4710 = (int) 24;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SCANNER_SE4750']"
		[Register ("SCANNER_SE4750")]
		public const int ScannerSe4750 = (int) 27;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SCANNER_SE655']"
		[Register ("SCANNER_SE655")]
		public const int ScannerSe655 = (int) 22;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SCANNER_SE955']"
		[Register ("SCANNER_SE955")]
		public const int ScannerSe955 = (int) 20;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SCANNER_SE965']"
		[Register ("SCANNER_SE965")]
		public const int ScannerSe965 = (int) 23;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SCANNER_UE966']"
		[Register ("SCANNER_UE966")]
		public const int ScannerUe966 = (int) 25;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SENSOR_AK09918']"
		[Register ("SENSOR_AK09918")]
		public const int SensorAk09918 = (int) 13;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SENSOR_AK8963C']"
		[Register ("SENSOR_AK8963C")]
		public const int SensorAk8963c = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SENSOR_APDS9900']"
		[Register ("SENSOR_APDS9900")]
		public const int SensorApds9900 = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SENSOR_APDS9930']"
		[Register ("SENSOR_APDS9930")]
		public const int SensorApds9930 = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SENSOR_BMA223']"
		[Register ("SENSOR_BMA223")]
		public const int SensorBma223 = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SENSOR_BMA250']"
		[Register ("SENSOR_BMA250")]
		public const int SensorBma250 = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SENSOR_BMA253']"
		[Register ("SENSOR_BMA253")]
		public const int SensorBma253 = (int) 14;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SENSOR_BMI055']"
		[Register ("SENSOR_BMI055")]
		public const int SensorBmi055 = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SENSOR_BMI160']"
		[Register ("SENSOR_BMI160")]
		public const int SensorBmi160 = (int) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SENSOR_BMP180']"
		[Register ("SENSOR_BMP180")]
		public const int SensorBmp180 = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SENSOR_CM36283']"
		[Register ("SENSOR_CM36283")]
		public const int SensorCm36283 = (int) 18;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SENSOR_LIS3DH']"
		[Register ("SENSOR_LIS3DH")]
		public const int SensorLis3dh = (int) 19;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SENSOR_LSM6DS3']"
		[Register ("SENSOR_LSM6DS3")]
		public const int SensorLsm6ds3 = (int) 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SENSOR_LSM6DSM']"
		[Register ("SENSOR_LSM6DSM")]
		public const int SensorLsm6dsm = (int) 22;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SENSOR_MC3413']"
		[Register ("SENSOR_MC3413")]
		public const int SensorMc3413 = (int) 15;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SENSOR_MMC5603NJ']"
		[Register ("SENSOR_MMC5603NJ")]
		public const int SensorMmc5603nj = (int) 24;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SENSOR_MN25713E']"
		[Register ("SENSOR_MN25713E")]
		public const int SensorMn25713e = (int) 17;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SENSOR_RPR0521']"
		[Register ("SENSOR_RPR0521")]
		public const int SensorRpr0521 = (int) 16;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SENSOR_ST480']"
		[Register ("SENSOR_ST480")]
		public const int SensorSt480 = (int) 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SENSOR_STK3311']"
		[Register ("SENSOR_STK3311")]
		public const int SensorStk3311 = (int) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SENSOR_STK3332']"
		[Register ("SENSOR_STK3332")]
		public const int SensorStk3332 = (int) 20;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SENSOR_STK33562']"
		[Register ("SENSOR_STK33562")]
		public const int SensorStk33562 = (int) 21;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SENSOR_STK8BA58']"
		[Register ("SENSOR_STK8BA58")]
		public const int SensorStk8ba58 = (int) 23;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='SENSOR_TMP102']"
		[Register ("SENSOR_TMP102")]
		public const int SensorTmp102 = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='STRING_DEPRECATED']"
		[Register ("STRING_DEPRECATED")]
		public const string StringDeprecated = (string) "Deprecated";
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='STRING_NOT_SUPPORTED']"
		[Register ("STRING_NOT_SUPPORTED")]
		public const string StringNotSupported = (string) "Not Supported";
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='STRING_UNIMPLEMENTED']"
		[Register ("STRING_UNIMPLEMENTED")]
		public const string StringUnimplemented = (string) "Unimplemented";
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='STRING_UNKNOWN']"
		[Register ("STRING_UNKNOWN")]
		public const string StringUnknown = (string) "Unknown";
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='TOUCH_CAPACITIVE_FT8716U']"
		[Register ("TOUCH_CAPACITIVE_FT8716U")]
		public const int TouchCapacitiveFt8716u = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='TOUCH_CAPACITIVE_GT1151Q']"
		[Register ("TOUCH_CAPACITIVE_GT1151Q")]
		public const int TouchCapacitiveGt1151q = (int) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='TOUCH_CAPACITIVE_GT1151QM']"
		[Register ("TOUCH_CAPACITIVE_GT1151QM")]
		public const int TouchCapacitiveGt1151qm = (int) 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='TOUCH_CAPACITIVE_ILITEK']"
		[Register ("TOUCH_CAPACITIVE_ILITEK")]
		public const int TouchCapacitiveIlitek = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='TOUCH_CAPACITIVE_S3202']"
		[Register ("TOUCH_CAPACITIVE_S3202")]
		public const int TouchCapacitiveS3202 = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='TOUCH_CAPACITIVE_S3508']"
		[Register ("TOUCH_CAPACITIVE_S3508")]
		public const int TouchCapacitiveS3508 = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='TOUCH_CAPACITIVE_S3528']"
		[Register ("TOUCH_CAPACITIVE_S3528")]
		public const int TouchCapacitiveS3528 = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='TOUCH_CAPACITIVE_S3708']"
		[Register ("TOUCH_CAPACITIVE_S3708")]
		public const int TouchCapacitiveS3708 = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='TOUCH_CAPACITIVE_TD4300']"
		[Register ("TOUCH_CAPACITIVE_TD4300")]
		public const int TouchCapacitiveTd4300 = (int) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='TOUCH_REGISTIVE']"
		[Register ("TOUCH_REGISTIVE")]
		public const int TouchRegistive = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='TOUCH_RESISTIVE_BU21029']"
		[Register ("TOUCH_RESISTIVE_BU21029")]
		public const int TouchResistiveBu21029 = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public const int Unknown = (int) -1;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='WIFI_QC_WCN3660B']"
		[Register ("WIFI_QC_WCN3660B")]
		public const int WifiQcWcn3660b = (int) 21;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='WIFI_QC_WCN3680B']"
		[Register ("WIFI_QC_WCN3680B")]
		public const int WifiQcWcn3680b = (int) 22;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='WIFI_QC_WCN3988']"
		[Register ("WIFI_QC_WCN3988")]
		public const int WifiQcWcn3988 = (int) 24;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='WIFI_QC_WCN3990']"
		[Register ("WIFI_QC_WCN3990")]
		public const int WifiQcWcn3990 = (int) 23;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='WIFI_SUMMIT']"
		[Register ("WIFI_SUMMIT")]
		public const int WifiSummit = (int) 20;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='WIFI_TI_1273L']"
		[Register ("WIFI_TI_1273L")]
		public const int WifiTi1273l = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='WIFI_USI_SD8686_SDIO']"
		[Register ("WIFI_USI_SD8686_SDIO")]
		public const int WifiUsiSd8686Sdio = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='XG200_MAJOR']"
		[Register ("XG200_MAJOR")]
		public const int Xg200Major = (int) 54;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='XG4_MAJOR']"
		[Register ("XG4_MAJOR")]
		public const int Xg4Major = (int) 42;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='XM75P_MAJOR']"
		[Register ("XM75P_MAJOR")]
		public const int Xm75pMajor = (int) 68;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='XT200_MAJOR']"
		[Register ("XT200_MAJOR")]
		public const int Xt200Major = (int) 84;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='XT2P_MAJOR']"
		[Register ("XT2P_MAJOR")]
		public const int Xt2pMajor = (int) 71;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='XT2_MAJOR']"
		[Register ("XT2_MAJOR")]
		public const int Xt2Major = (int) 87;
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/field[@name='XT3_MAJOR']"
		[Register ("XT3_MAJOR")]
		public const int Xt3Major = (int) 91;

		internal static new IntPtr class_ref {
			get {
				// Raw JNI class handle for device/common/DevInfoIndex, obtained through _members.
				// It hides the inherited member of the same name, so code in this assembly gets
				// this class rather than java.lang.Object. If the class is not present on the
				// terminal, the lookup failure surfaces on this access.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Routes every field and method lookup made through the Java.Lang.Object base to this
			// class's members. Returning the base members instead would resolve names against
			// java.lang.Object, which does not declare them. It is hidden from the debugger and
			// editor because callers never use it directly.
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// JNI class that pairs with ThresholdType. The runtime compares an instance's managed
			// type with ThresholdType to tell this exact class from a managed subclass when
			// deciding how to call into Java.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Must name this class and not a base type; otherwise every instance of this class
			// would be treated as a subclass when the runtime picks a call path.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, such as one
		/// returned from a Java call, so it must keep this exact signature. transfer states who
		/// owns javaReference: TransferLocalRef lets the wrapper take over and release the local
		/// reference, while DoNotTransfer leaves it with the caller. No Java constructor runs here.
		/// </summary>
		protected DevInfoIndex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex']/constructor[@name='DevInfoIndex' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DevInfoIndex () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object was already created and bound before this body
			// ran. That happens when Java code constructs a managed subclass. Creating another
			// Java object here would rebind this wrapper to a new instance that the Java side
			// never sees, so the constructor returns.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is used instead of typeof(DevInfoIndex) so that a managed subclass gets a
			// Java object of its own registered Java type. "()V" selects the Java no-argument
			// constructor. The result is a local reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of that local reference and keeps a global one in its place. This
			// must run before FinishCreateInstance, which needs this.Handle to finish construction
			// on the right object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction. For a managed subclass, the Java ()V constructor runs here
			// on the object allocated above; for this exact type, the object is already
			// constructed.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// One set of JNI members, shared by every DevInfoIndex instance and by the static code
		/// above. The string must match the Register attribute on the class; a typo compiles but
		/// fails when the class is first looked up. typeof(DevInfoIndex) is what ManagedPeerType
		/// returns to ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/DevInfoIndex", typeof (DevInfoIndex));

		// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex.DEVICE_NAME']"
		[global::Android.Runtime.Register ("device/common/DevInfoIndex$DEVICE_NAME", DoNotGenerateAcw=true)]
		public sealed class DEVICE_NAME : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex.DEVICE_NAME']/field[@name='cr4900']"
			[Register ("cr4900")]
			public static global::Melvidor.Common.DevInfoIndex.DEVICE_NAME Cr4900 {
				get {
					// Each read goes through JNI. GetObjectValue fetches the static field
					// "cr4900", whose declared type is the descriptor after the dot, and returns a
					// new local reference. TransferLocalRef hands that reference to GetObject,
					// which either reuses the managed wrapper already bound to that Java object or
					// builds one through the internal DEVICE_NAME constructor, and then releases
					// the local reference. The field name is case-sensitive and the descriptor
					// must match the Java declaration exactly. A mismatch, or a library without
					// this constant, throws on access rather than returning null. Nothing is
					// cached on the managed side, so each read pays a JNI call.
					return global::Java.Lang.Object.GetObject<global::Melvidor.Common.DevInfoIndex.DEVICE_NAME> (_members.StaticFields.GetObjectValue ("cr4900.Ldevice/common/DevInfoIndex$DEVICE_NAME;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex.DEVICE_NAME']/field[@name='dtx400']"
			[Register ("dtx400")]
			public static global::Melvidor.Common.DevInfoIndex.DEVICE_NAME Dtx400 {
				get {
					// Reads the Java constant "dtx400" along the same JNI path as Cr4900, so a
					// library without it throws here rather than giving null.
					return global::Java.Lang.Object.GetObject<global::Melvidor.Common.DevInfoIndex.DEVICE_NAME> (_members.StaticFields.GetObjectValue ("dtx400.Ldevice/common/DevInfoIndex$DEVICE_NAME;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex.DEVICE_NAME']/field[@name='itg600']"
			[Register ("itg600")]
			public static global::Melvidor.Common.DevInfoIndex.DEVICE_NAME Itg600 {
				get {
					// Reads "itg600". The part before the dot is the exact lower-case Java field
					// name and must not follow the property's capitalisation.
					return global::Java.Lang.Object.GetObject<global::Melvidor.Common.DevInfoIndex.DEVICE_NAME> (_members.StaticFields.GetObjectValue ("itg600.Ldevice/common/DevInfoIndex$DEVICE_NAME;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex.DEVICE_NAME']/field[@name='itg650']"
			[Register ("itg650")]
			public static global::Melvidor.Common.DevInfoIndex.DEVICE_NAME Itg650 {
				get {
					// Reads "itg650". Each access performs a fresh static-field read through JNI.
					return global::Java.Lang.Object.GetObject<global::Melvidor.Common.DevInfoIndex.DEVICE_NAME> (_members.StaticFields.GetObjectValue ("itg650.Ldevice/common/DevInfoIndex$DEVICE_NAME;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex.DEVICE_NAME']/field[@name='octant']"
			[Register ("octant")]
			public static global::Melvidor.Common.DevInfoIndex.DEVICE_NAME Octant {
				get {
					// Reads "octant". The part after the dot is the JNI type descriptor, with '$'
					// marking the nested enum; it must match the field's declared type.
					return global::Java.Lang.Object.GetObject<global::Melvidor.Common.DevInfoIndex.DEVICE_NAME> (_members.StaticFields.GetObjectValue ("octant.Ldevice/common/DevInfoIndex$DEVICE_NAME;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex.DEVICE_NAME']/field[@name='pm30']"
			[Register ("pm30")]
			public static global::Melvidor.Common.DevInfoIndex.DEVICE_NAME Pm30 {
				get {
					// Reads "pm30". The local reference from the field read is released by
					// GetObject because of TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Melvidor.Common.DevInfoIndex.DEVICE_NAME> (_members.StaticFields.GetObjectValue ("pm30.Ldevice/common/DevInfoIndex$DEVICE_NAME;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex.DEVICE_NAME']/field[@name='pm45']"
			[Register ("pm45")]
			public static global::Melvidor.Common.DevInfoIndex.DEVICE_NAME Pm45 {
				get {
					// Reads "pm45". "pm451" is a separate constant, so the field name must be
					// matched in full, never by prefix.
					return global::Java.Lang.Object.GetObject<global::Melvidor.Common.DevInfoIndex.DEVICE_NAME> (_members.StaticFields.GetObjectValue ("pm45.Ldevice/common/DevInfoIndex$DEVICE_NAME;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex.DEVICE_NAME']/field[@name='pm451']"
			[Register ("pm451")]
			public static global::Melvidor.Common.DevInfoIndex.DEVICE_NAME Pm451 {
				get {
					// Reads "pm451", a constant distinct from "pm45".
					return global::Java.Lang.Object.GetObject<global::Melvidor.Common.DevInfoIndex.DEVICE_NAME> (_members.StaticFields.GetObjectValue ("pm451.Ldevice/common/DevInfoIndex$DEVICE_NAME;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex.DEVICE_NAME']/field[@name='pm500']"
			[Register ("pm500")]
			public static global::Melvidor.Common.DevInfoIndex.DEVICE_NAME Pm500 {
				get {
					// Reads "pm500"; a missing field fails on this access, not when the class
					// loads.
					return global::Java.Lang.Object.GetObject<global::Melvidor.Common.DevInfoIndex.DEVICE_NAME> (_members.StaticFields.GetObjectValue ("pm500.Ldevice/common/DevInfoIndex$DEVICE_NAME;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex.DEVICE_NAME']/field[@name='pm550']"
			[Register ("pm550")]
			public static global::Melvidor.Common.DevInfoIndex.DEVICE_NAME Pm550 {
				get {
					// Reads "pm550"; the spelling must match the Java constant character for
					// character.
					return global::Java.Lang.Object.GetObject<global::Melvidor.Common.DevInfoIndex.DEVICE_NAME> (_members.StaticFields.GetObjectValue ("pm550.Ldevice/common/DevInfoIndex$DEVICE_NAME;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex.DEVICE_NAME']/field[@name='pm66']"
			[Register ("pm66")]
			public static global::Melvidor.Common.DevInfoIndex.DEVICE_NAME Pm66 {
				get {
					// Reads "pm66"; same lookup and ownership rules as Cr4900.
					return global::Java.Lang.Object.GetObject<global::Melvidor.Common.DevInfoIndex.DEVICE_NAME> (_members.StaticFields.GetObjectValue ("pm66.Ldevice/common/DevInfoIndex$DEVICE_NAME;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex.DEVICE_NAME']/field[@name='pm67']"
			[Register ("pm67")]
			public static global::Melvidor.Common.DevInfoIndex.DEVICE_NAME Pm67 {
				get {
					// Reads "pm67"; same lookup and ownership rules as Cr4900.
					return global::Java.Lang.Object.GetObject<global::Melvidor.Common.DevInfoIndex.DEVICE_NAME> (_members.StaticFields.GetObjectValue ("pm67.Ldevice/common/DevInfoIndex$DEVICE_NAME;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex.DEVICE_NAME']/field[@name='pm70']"
			[Register ("pm70")]
			public static global::Melvidor.Common.DevInfoIndex.DEVICE_NAME Pm70 {
				get {
					// Reads "pm70"; same lookup and ownership rules as Cr4900.
					return global::Java.Lang.Object.GetObject<global::Melvidor.Common.DevInfoIndex.DEVICE_NAME> (_members.StaticFields.GetObjectValue ("pm70.Ldevice/common/DevInfoIndex$DEVICE_NAME;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex.DEVICE_NAME']/field[@name='pm75']"
			[Register ("pm75")]
			public static global::Melvidor.Common.DevInfoIndex.DEVICE_NAME Pm75 {
				get {
					// Reads "pm75"; same lookup and ownership rules as Cr4900.
					return global::Java.Lang.Object.GetObject<global::Melvidor.Common.DevInfoIndex.DEVICE_NAME> (_members.StaticFields.GetObjectValue ("pm75.Ldevice/common/DevInfoIndex$DEVICE_NAME;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex.DEVICE_NAME']/field[@name='pm80']"
			[Register ("pm80")]
			public static global::Melvidor.Common.DevInfoIndex.DEVICE_NAME Pm80 {
				get {
					// Reads "pm80". "pm80plus" below is a different constant, so the names are not
					// interchangeable.
					return global::Java.Lang.Object.GetObject<global::Melvidor.Common.DevInfoIndex.DEVICE_NAME> (_members.StaticFields.GetObjectValue ("pm80.Ldevice/common/DevInfoIndex$DEVICE_NAME;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex.DEVICE_NAME']/field[@name='pm80plus']"
			[Register ("pm80plus")]
			public static global::Melvidor.Common.DevInfoIndex.DEVICE_NAME Pm80plus {
				get {
					// Reads "pm80plus". The property name keeps the Java spelling with a capital
					// first letter.
					return global::Java.Lang.Object.GetObject<global::Melvidor.Common.DevInfoIndex.DEVICE_NAME> (_members.StaticFields.GetObjectValue ("pm80plus.Ldevice/common/DevInfoIndex$DEVICE_NAME;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex.DEVICE_NAME']/field[@name='pm85']"
			[Register ("pm85")]
			public static global::Melvidor.Common.DevInfoIndex.DEVICE_NAME Pm85 {
				get {
					// Reads "pm85"; same lookup and ownership rules as Cr4900.
					return global::Java.Lang.Object.GetObject<global::Melvidor.Common.DevInfoIndex.DEVICE_NAME> (_members.StaticFields.GetObjectValue ("pm85.Ldevice/common/DevInfoIndex$DEVICE_NAME;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex.DEVICE_NAME']/field[@name='pm90']"
			[Register ("pm90")]
			public static global::Melvidor.Common.DevInfoIndex.DEVICE_NAME Pm90 {
				get {
					// Reads "pm90"; same lookup and ownership rules as Cr4900.
					return global::Java.Lang.Object.GetObject<global::Melvidor.Common.DevInfoIndex.DEVICE_NAME> (_members.StaticFields.GetObjectValue ("pm90.Ldevice/common/DevInfoIndex$DEVICE_NAME;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex.DEVICE_NAME']/field[@name='sextant']"
			[Register ("sextant")]
			public static global::Melvidor.Common.DevInfoIndex.DEVICE_NAME Sextant {
				get {
					// Reads "sextant"; same lookup and ownership rules as Cr4900.
					return global::Java.Lang.Object.GetObject<global::Melvidor.Common.DevInfoIndex.DEVICE_NAME> (_members.StaticFields.GetObjectValue ("sextant.Ldevice/common/DevInfoIndex$DEVICE_NAME;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex.DEVICE_NAME']/field[@name='xg200']"
			[Register ("xg200")]
			public static global::Melvidor.Common.DevInfoIndex.DEVICE_NAME Xg200 {
				get {
					// Reads "xg200"; same lookup and ownership rules as Cr4900.
					return global::Java.Lang.Object.GetObject<global::Melvidor.Common.DevInfoIndex.DEVICE_NAME> (_members.StaticFields.GetObjectValue ("xg200.Ldevice/common/DevInfoIndex$DEVICE_NAME;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex.DEVICE_NAME']/field[@name='xg4']"
			[Register ("xg4")]
			public static global::Melvidor.Common.DevInfoIndex.DEVICE_NAME Xg4 {
				get {
					// Reads "xg4"; same lookup and ownership rules as Cr4900.
					return global::Java.Lang.Object.GetObject<global::Melvidor.Common.DevInfoIndex.DEVICE_NAME> (_members.StaticFields.GetObjectValue ("xg4.Ldevice/common/DevInfoIndex$DEVICE_NAME;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex.DEVICE_NAME']/field[@name='xm75plus']"
			[Register ("xm75plus")]
			public static global::Melvidor.Common.DevInfoIndex.DEVICE_NAME Xm75plus {
				get {
					// Reads "xm75plus". The property name keeps the Java spelling with a capital
					// first letter.
					return global::Java.Lang.Object.GetObject<global::Melvidor.Common.DevInfoIndex.DEVICE_NAME> (_members.StaticFields.GetObjectValue ("xm75plus.Ldevice/common/DevInfoIndex$DEVICE_NAME;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex.DEVICE_NAME']/field[@name='xt200']"
			[Register ("xt200")]
			public static global::Melvidor.Common.DevInfoIndex.DEVICE_NAME Xt200 {
				get {
					// Reads "xt200"; same lookup and ownership rules as Cr4900.
					return global::Java.Lang.Object.GetObject<global::Melvidor.Common.DevInfoIndex.DEVICE_NAME> (_members.StaticFields.GetObjectValue ("xt200.Ldevice/common/DevInfoIndex$DEVICE_NAME;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex.DEVICE_NAME']/field[@name='xt3']"
			[Register ("xt3")]
			public static global::Melvidor.Common.DevInfoIndex.DEVICE_NAME Xt3 {
				get {
					// Reads "xt3"; same lookup and ownership rules as Cr4900.
					return global::Java.Lang.Object.GetObject<global::Melvidor.Common.DevInfoIndex.DEVICE_NAME> (_members.StaticFields.GetObjectValue ("xt3.Ldevice/common/DevInfoIndex$DEVICE_NAME;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					// Same as DevInfoIndex.class_ref, but for the nested Java class; it resolves
					// through DEVICE_NAME's own _members.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the nested class's members, not the outer ones, so instance calls such
				// as getMajorNumber are looked up on the enum class.
				get { return _members; }
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// JNI class for the enum, paired with ThresholdType below.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Names DEVICE_NAME itself; the class is sealed, so every instance has exactly
				// this type.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal and taking only a JNI reference, because DEVICE_NAME values come from the
			/// static properties, ValueOf or Values and are never built from managed code.
			/// GetObject calls this the first time it wraps a given enum constant. The class is
			/// sealed, so no managed subclass needs activating.
			/// </summary>
			internal DEVICE_NAME (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex.DEVICE_NAME']/method[@name='getMajorNumber' and count(parameter)=0]"
			public unsafe int MajorNumber {
				// The Register attribute sits on the getter because the Java method getMajorNumber
				// is exposed as a property. Its name and "()I" signature must stay in step with
				// the string passed below.
				[Register ("getMajorNumber", "()I", "")]
				get {
					// Calls getMajorNumber with virtual dispatch through the object's Java class,
					// so a constant that overrides the method in Java gets its own body. Every
					// read is a JNI round trip with no managed caching; read it once into a local
					// when checking several values. The meaning of the returned number is defined
					// on the Java side.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getMajorNumber.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex.DEVICE_NAME']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Ldevice/common/DevInfoIndex$DEVICE_NAME;", "")]
			public static unsafe global::Melvidor.Common.DevInfoIndex.DEVICE_NAME ValueOf (string name)
			{
				// NewString copies the managed string into a new Java string and returns a local
				// reference that this method must free. Java's Enum.valueOf throws
				// IllegalArgumentException for a name that matches no constant, and
				// NullPointerException when it receives null. The match is exact and
				// case-sensitive: ValueOf("pm80plus") returns the same constant as Pm80plus, while
				// ValueOf("Pm80plus") or ValueOf("PM80PLUS") throws. These exceptions reach
				// managed code as Java.Lang.Throwable subclasses.
				IntPtr native_name = JNIEnv.NewString (name);
				// The try ensures the string's local reference is deleted even when valueOf
				// throws. Local references are only freed automatically when control returns to
				// Java. Without this, a run of failed lookups on a managed thread would keep
				// filling the local reference table.
				try {
					// One argument slot on the stack, with no heap allocation. The pointer stays
					// valid only until this method returns, which covers the synchronous call
					// below.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call on the enum class. On success, the result is a new local
					// reference to the matching constant.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Ldevice/common/DevInfoIndex$DEVICE_NAME;", __args);
					// TransferLocalRef lets GetObject release __rm's local reference. It is
					// therefore not deleted in the finally block; deleting it there as well would
					// free the same reference twice.
					return global::Java.Lang.Object.GetObject<global::Melvidor.Common.DevInfoIndex.DEVICE_NAME> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs on both success and failure. native_name is only needed for the call
					// above, so it can be freed as soon as valueOf returns or throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='DevInfoIndex.DEVICE_NAME']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Ldevice/common/DevInfoIndex$DEVICE_NAME;", "")]
			public static unsafe global::Melvidor.Common.DevInfoIndex.DEVICE_NAME[] Values ()
			{
				// Java's values() builds a new array on every call. GetArray copies it into a new
				// managed array of wrappers and releases the Java array's local reference, so
				// changing the returned array affects nothing else. Elements follow the Java
				// declaration order, which is also the ordinal order. The order of the properties
				// in this class says nothing about it. Each call does one JNI call for the array
				// plus per-element work, so keep the result when iterating repeatedly.
				return (global::Melvidor.Common.DevInfoIndex.DEVICE_NAME[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Ldevice/common/DevInfoIndex$DEVICE_NAME;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Melvidor.Common.DevInfoIndex.DEVICE_NAME));
			}

			/// <summary>
			/// Inside DEVICE_NAME, every unqualified _members resolves to this field, which shadows
			/// DevInfoIndex._members. If this field were removed or renamed, the getters,
			/// MajorNumber, ValueOf and Values would still compile, because a nested type can see
			/// the outer private field. They would then bind to device/common/DevInfoIndex and fail
			/// at run time, since that class does not declare the enum fields or methods. The JNI
			/// name marks nesting with '$'. Writing "DevInfoIndex.DEVICE_NAME" or
			/// "DevInfoIndex/DEVICE_NAME" there would not find the class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/DevInfoIndex$DEVICE_NAME", typeof (DEVICE_NAME));
		}
	}
}

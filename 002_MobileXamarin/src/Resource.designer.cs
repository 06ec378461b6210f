#pragma warning disable 1591

namespace Mobile.Xamarin {
	public partial class Resource {
		
		public partial class Animation {
			
			// aapt resource value: 0x7f010000
			public static int EnterFromLeft = 2130771968;
			
			// aapt resource value: 0x7f010001
			public static int EnterFromRight = 2130771969;
			
			// aapt resource value: 0x7f010002
			public static int ExitToLeft = 2130771970;
			
			// aapt resource value: 0x7f010003
			public static int ExitToRight = 2130771971;
			
			static Animation() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animation() {
			}
		}
		public partial class Style {
			
			private Style() {
			}
		}
	}
}
#pragma warning restore 1591

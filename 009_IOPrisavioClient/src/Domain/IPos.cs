/*
 * Gives a single nullable PersistableBundle getter for POS data; IRequestOptions extends this
 * interface and redeclares PosData with a setter, both registered to Java getPosData.
 */
using Android.Runtime;

namespace IO.Prisavio.Client.Domain {
	/// <java-name>io/prisavio/client/domain/Pos</java-name>
	[global::Android.Runtime.Register ("io/prisavio/client/domain/Pos", "", "IO.Prisavio.Client.Domain.IPosInvoker")]
	public partial interface IPos : global::Android.Runtime.IJavaObject {
		/// <java-name>getPosData</java-name>
		global::Android.OS.PersistableBundle? PosData {
			[global::Android.Runtime.Register ("getPosData", "()Landroid/os/PersistableBundle;", "GetGetPosDataHandler:IO.Prisavio.Client.Domain.IPosInvoker, prisavio-client-xamarin")]
			get;
		}
	}
}

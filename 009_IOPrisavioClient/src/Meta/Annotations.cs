/*
 * Declares two .NET attributes tied by Annotation to Java annotations; Compatibility carries
 * optional note and version strings, and HandledThread carries no data.
 */
using Android.Runtime;

namespace IO.Prisavio.Client.Meta {

	[Annotation ("io.prisavio.client.meta.Compatibility")]
	public class CompatibilityAttribute : global::System.Attribute {

		[Register ("note")]
		public string? Note{ get; set; }

		[Register ("version")]
		public string? Version{ get; set; }

	}
}

namespace IO.Prisavio.Client.Meta {

	[Annotation ("io.prisavio.client.meta.HandledThread")]
	public class HandledThreadAttribute : global::System.Attribute {}

}

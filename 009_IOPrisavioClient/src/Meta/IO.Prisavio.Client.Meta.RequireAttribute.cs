/*
 * Memberless marker attribute mapped to the Java annotation io.prisavio.client.meta.Require.
 */
using Android.Runtime;

namespace IO.Prisavio.Client.Meta
{
	[global::Android.Runtime.Annotation("io.prisavio.client.meta.Require")]
	public class RequireAttribute : global::System.Attribute
	{
		public RequireAttribute()
		{
		}
	}
}

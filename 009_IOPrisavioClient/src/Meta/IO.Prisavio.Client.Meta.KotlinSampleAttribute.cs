/*
 * Memberless marker attribute mapped to the Java annotation io.prisavio.client.meta.KotlinSample.
 */
using Android.Runtime;

namespace IO.Prisavio.Client.Meta
{
	[global::Android.Runtime.Annotation("io.prisavio.client.meta.KotlinSample")]
	public class KotlinSampleAttribute : global::System.Attribute
	{
		public KotlinSampleAttribute()
		{
		}
	}
}

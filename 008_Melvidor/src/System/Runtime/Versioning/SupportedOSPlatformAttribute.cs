/*
 * Declares an internal attribute for marking code with a supported OS platform. Its constructor
 * takes the platform name and ignores it.
 */
using System;
using System.Diagnostics;

namespace System.Runtime.Versioning {
	/// <summary>
	/// Uses of this attribute are left out of compiled metadata unless the symbol NEVER is defined.
	/// </summary>
	[Conditional ("NEVER")]
	[AttributeUsage (AttributeTargets.Assembly | AttributeTargets.Module | AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Interface, AllowMultiple = true, Inherited = false)]
	internal sealed class SupportedOSPlatformAttribute : Attribute {
		public SupportedOSPlatformAttribute (string platformName)
		{
		}
	}
}

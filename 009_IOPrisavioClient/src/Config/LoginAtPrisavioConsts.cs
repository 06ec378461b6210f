/*
 * An old alias of LoginAtPrisavio; its Obsolete error flag makes any use fail to compile, and its
 * private constructor blocks subclassing.
 */
using Android.Runtime;
using System;

namespace IO.Prisavio.Client.Config;

[Register ("io/prisavio/client/config/LoginAtPrisavio", DoNotGenerateAcw=true)]
[Obsolete ("Use the 'LoginAtPrisavio' type. This type will be removed in a future release.", true)]
public abstract class LoginAtPrisavioConsts : global::IO.Prisavio.Client.Config.LoginAtPrisavio {
	private LoginAtPrisavioConsts ()
	{
	}
}

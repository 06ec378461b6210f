using IO.Prisavio.Client.Domain;
using System;
using System.Diagnostics.CodeAnalysis;
using Java.Lang;

namespace IO.Prisavio.Client.Config.Action
{
    /// <summary>
    /// Configuration action to request the launch of Prisavio.
    /// Note that the result of this action is not the same as the application running in the
    /// foreground since username and password also is needed before reaching the foregrounded
    /// state.
    /// </summary>
    public class LaunchPrisavio : ConfigAction<ILaunchPrisavio, Java.Lang.Boolean>
    { 
        /// <summary>
        /// Should not be used by subclasses - only registered for consistency.
        /// </summary>
        protected LaunchPrisavio() : base()
        {

        }

        /// <summary>
        /// Creates a new instance of the action with the specified success and failure callbacks.
        /// </summary>
        /// <param name="onSuccess">The success callback.</param>
        /// <param name="onFailure">The failure callback.</param>
        public LaunchPrisavio([NotNull] Action<IRequest, bool> onSuccess, [AllowNull][MaybeNull] Action<IManager, IRequest, IFailure> onFailure = null) : base(null, (IRequest request, Java.Lang.Boolean loggedInNow) => onSuccess(request, loggedInNow == Java.Lang.Boolean.True), onFailure)
        {

        }

        /// <summary>
        /// Returns <code>XamarinLaunchPrisavio[hashcode]</code>.
        /// </summary>
        public sealed override string ToString() => Stringify("XamarinLaunchPrisavio");
    }
}

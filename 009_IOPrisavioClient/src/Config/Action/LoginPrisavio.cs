using Android.Runtime;
using Android.Util;
using IO.Prisavio.Client.Domain;
using Java.Lang;
using System;
using System.Diagnostics.CodeAnalysis;

namespace IO.Prisavio.Client.Config.Action
{
    /// <summary>
    /// Configuration action for logging in to Prisavio client. Normally this action is used with
    /// the resume semantic, which will try and resume an already existing session, and not ask 
    /// for new credentials. If the session cannot be resumed, new credentials will be obtained
    /// from the user (asynchronously). This semantic can be turned off, however, but will still 
    /// utilize a potentialy already existing session. If session resume is disabled, by setting 
    /// the force flag to true, this often results in a fresh login session.
    /// </summary>
    public class LoginPrisavio : ConfigAction<ILoginPrisavio, Java.Lang.Boolean>, IProcessingAction
    {
        /// <summary>
        /// Null when the protected constructor is used. In that case OnCredentials throws unless a
        /// subclass overrides it.
        /// </summary>
        [AllowNull][MaybeNull]
        private readonly Action<IRequest, LoginPrisavioState, IPrisavioKey, IActionCallback> onCredentials;

        /// <summary>
        /// Should not be used by subclasses - only registered for consistency.
        /// </summary>
        /// <param name="force">Whether to force login or not.</param>
        protected LoginPrisavio([NotNull] bool force = true) : base(force)
        {
            // The protected constructor defaults force to true, whereas the public two-callback
            // constructor passes false, so the defaults differ by path.
            Force = force;
        }

        /// <summary>
        /// Creates a new instance of the action with the specified success and credentials callbacks. By default, this class enables the 'resume' semantic.
        /// </summary>
        /// <param name="onCredentials">The credentials callback.</param>
        /// <param name="onSuccess">The success callback.</param>
        /// <param name="onFailure">The failure callback.</param>
        /// <seealso cref="LoginPrisavio(bool, Action{IRequest, LoginPrisavioState, IPrisavioKey, IActionCallback}, Action{IRequest, bool}, Action{IManager, IRequest, IFailure})"/>
        /// <seealso cref="Force"/>
        public LoginPrisavio([NotNull] Action <IRequest, LoginPrisavioState, IPrisavioKey, IActionCallback> onCredentials, [NotNull] Action<IRequest, bool> onSuccess, [AllowNull][MaybeNull] Action<IManager, IRequest, IFailure> onFailure = null) : this(false, onCredentials, onSuccess, onFailure)
        {
            
        }

        /// <summary>
        /// Creates a new instance of the action with the specified force flag and success and credentials callbacks.
        /// </summary>
        /// <param name="force">Disables resume semantic if <code>true</code>, otherwise enables it if <code>false</code>.</param>
        /// <param name="onCredentials">The credentials callback.</param>
        /// <param name="onSuccess">The success callback.</param>
        /// <param name="onFailure">The failure callback.</param>
        /// <seealso cref="Force"/>
        public LoginPrisavio([NotNull] bool force, [NotNull] Action<IRequest, LoginPrisavioState, IPrisavioKey, IActionCallback> onCredentials, [NotNull] Action<IRequest, bool> onSuccess, [AllowNull][MaybeNull] Action<IManager, IRequest, IFailure> onFailure = null) : base(force, (IRequest request, Java.Lang.Boolean loggedInNow) => onSuccess(request, loggedInNow == Java.Lang.Boolean.True), onFailure)
        {
            // The same force value goes to the base constructor as the request argument, and Force
            // mirrors it.
            Force = force;
            // Not null-checked here; a null value only surfaces when a credentials callback
            // arrives and OnCredentials throws.
            this.onCredentials = onCredentials;
        }

        /// <summary>
        /// Whether to fore login again or not.
        /// Normally this action is used with the resume semantic, which will
        /// try and resume an already existing session, and not ask for new 
        /// credentials. If the session cannot be resumed, new credentials 
        /// will be obtained from the user (asynchronously). This semantic 
        /// can be turned off, however, but will still utilize a potentialy 
        /// already existing session. If session resume is disabled, by setting
        /// the force flag to <code>true</code>, this often results in a 
        /// fresh login session. 
        /// </summary>
        public bool Force { [return: NotNull] get; }

        /// <summary>
        /// This action reports no processing updates.
        /// </summary>
        public override bool ProcessingUpdates => false;

        /// <summary>
        /// Dispatch point for callbacks coming back from the terminal app. Only the "onCredentials"
        /// id is understood.
        /// </summary>
        internal sealed override void OnCallback([NotNull] IRequest request, [NotNull] Java.Lang.Object stateAndKey, [NotNull] string callbackId, [NotNull] IActionCallback callback)
        {
            // The comparison is exact and case-sensitive, so any other id falls through to the
            // exception.
            if(callbackId == "onCredentials")
            {
                // The payload is expected to be a Pair: First is the login state and Second is the
                // key.
                Pair container = stateAndKey.JavaCast<Pair>();
                // Second is cast without a null check. The callback argument is the handle the app
                // must invoke for the login to continue.
                OnCredentials(request, container.First.JavaCast<LoginPrisavioState>(), container.Second.JavaCast<IPrisavioKey>(), callback);
            }
            else
            {
                // Throwing makes an unknown callback id fail visibly instead of being ignored.
                throw new UnsupportedOperationException(this + ": unsupported callback: " + callbackId);
            }
        }

        /// <summary>
        /// Handles the provision of login credentials from this endpoint.
        /// Normally uses callbacks to accept the user's input, but the app is free to manage login itself.
        /// (Consider the workings of <see cref="LoginPrisavioCallback" />). The <see cref="LoginPrisavioState"/>
        /// argument contains the state of the login as it has progressed before requring the callback.
        /// </summary>
        /// <param name="request">The request that triggered the login.</param>
        /// <param name="state">The state of the login, use this object to do something useful with the callback.</param>
        /// <param name="key">The secret key used for verifying the login response - may be <code>null</code> if not applicable.</param>
        /// <param name="callback">The callback instance provided by the request which must be invoked in order for the login to continue. If <code>null</code> the login generated by <code>request</code> will be killed.</param>
        protected virtual void OnCredentials([NotNull] IRequest request, [NotNull] LoginPrisavioState state, [NotNull] IPrisavioKey key, [NotNull] IActionCallback callback)
        {
            // A subclass override can handle credentials without any delegate. The base version
            // requires the constructor callback.
            if(onCredentials != null)
            {
                // The app receives the callback object and is responsible for invoking it to
                // resume the login.
                onCredentials(request, state, key, callback);
            }
            else
            {
                // An error is raised rather than leaving the login waiting silently for
                // credentials that no handler can supply.
                throw new UnsupportedOperationException(this + ": app must handle credentials: " + request);
            }
        }

        /// <summary>
        /// Returns <code>XamarinLoginPrisavio[hashcode] force: <see cref="Force"/></code>.
        /// </summary>
        public sealed override string ToString() => Stringify("XamarinLoginPrisavio", "force: " + Force);
    }
}

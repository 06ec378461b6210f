using IO.Prisavio.Client.Domain;
using Java.Lang;
using System;
using System.Diagnostics.CodeAnalysis;

namespace IO.Prisavio.Client.Config.Action
{
    /// <summary>
    /// Configuration action that asks the Prisavio to login on the behalf of the application.
    /// The action tries to login using an existing session, only if one exists.
    /// This action may force the Prisavio app into the foreground, if the foreground 
    /// property in the request's configuration options is <code>true</code>.
    /// This action does not force Prisavio into the foreground and may thus fail
    /// due to restrictions of the Android environment.
    /// </summary>
    public class LoginAtPrisavio : ConfigAction<ILoginAtPrisavio, Java.Lang.Boolean>, IMustRemainInBackground, IProcessingAction
    {
        /// <summary>
        /// Should not be used by subclasses - only registered for consistency.
        /// </summary>
        /// <param name="force">Whether to force login or not.</param>
        protected LoginAtPrisavio([NotNull] bool force = false) : base(force)
        {
            // Unlike LoginPrisavio, the protected constructor here defaults force to false.
            Force = force;
        }

        /// <summary>
        /// Creates an instance of the actiom with the specified success and failure callbacks in addition.
        /// This action uses the resume semantics and is given no user input capabilities.
        /// </summary>
        /// <param name="onSuccess">The success callback.</param>
        /// <param name="onFailure">The failure callback.</param>
        /// <seealso cref="LoginAtPrisavio(bool, Action{IRequest, bool}, Action{IManager, IRequest, IFailure})"/>
        /// <seealso cref="Force"/>
        public LoginAtPrisavio([NotNull]Action<IRequest, bool> onSuccess, [AllowNull][MaybeNull] Action<IManager, IRequest, IFailure> onFailure = null) : this(false, onSuccess, onFailure)
        {

        }

        /// <summary>
        /// Creates an instance of the actiom with the specified success and failure callbacks in addition.
        /// This action uses resume semantic if <code>force</code> is <code>false</code>.
        /// It is not given any user input capabilities (user and password fields).
        /// </summary>
        /// <param name="force">Disables resume semantic if <code>true</code>, otherwise enables it if <code>false</code>.</param>
        /// <param name="onSuccess">The success callback.</param>
        /// <param name="onFailure">The failure callback.</param>
        /// <seealso cref="Force"/>
        public LoginAtPrisavio(bool force, [NotNull]Action<IRequest, bool> onSuccess, [AllowNull][MaybeNull] Action<IManager, IRequest, IFailure> onFailure = null) : base(force, (IRequest request, Java.Lang.Boolean loggedInNow) => onSuccess(request, loggedInNow == Java.Lang.Boolean.True), onFailure)
        {
            // Force mirrors the value handed to the base constructor, so ToString reports what was
            // actually requested.
            Force = force;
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
        /// This action reports no processing updates. It has no credentials callback, so no user
        /// input is taken through it.
        /// </summary>
        public override bool ProcessingUpdates => false;

        /// <summary>
        /// Returns <code>XamarinLoginAtPrisavio[hashcode] force: <see cref="Force"/></code>.
        /// </summary>
        public sealed override string ToString() => Stringify("XamarinLoginAtPrisavio", "force: " + Force);
    }
}

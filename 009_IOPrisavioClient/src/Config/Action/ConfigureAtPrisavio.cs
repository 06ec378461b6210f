using IO.Prisavio.Client.Domain;
using System;
using System.Diagnostics.CodeAnalysis;

namespace IO.Prisavio.Client.Config.Action
{
    /// <summary>
    /// Configuration action that asks the Prisavio is configure it self on the behalf of the application.
    /// The action launches the Prisavio app in the background. This actions will not work if the user
    /// has managed to configure Prisavio already; that is to say, if the actions fails you do not know if
    /// it was because the configuration was already done without this actions help, or because the user 
    /// canceled it. It is recommended to use this action only during set up time, and also that the set up
    /// is always started by the user explicitly.
    /// </summary>
    public class ConfigureAtPrisavio : ConfigAction<IConfigureAtPrisavio, IStore>, IMustRemainInBackground, IProcessingAction
    {
        /// <summary>
        /// Should not be used by subclasses - only registered for consistency.
        /// </summary>
        protected ConfigureAtPrisavio() : base()
        {

        }

        /// <summary>
        /// Creates a new instance of the action with the specified success and failure callbacks.
        /// Request configuration <code>foreground</code> is not applied to this action, since
        /// it always launches in background. However, the <code>timeout</code> is honored.
        /// </summary>
        /// <param name="onSuccess">The success callback.</param>
        /// <param name="onFailure">The failure callback.</param>
        public ConfigureAtPrisavio([NotNull] Action<IRequest, IStore> onSuccess, [AllowNull][MaybeNull] Action<IManager, IRequest, IFailure> onFailure = null) : base(null, onSuccess, onFailure)
        {
            
        }

        /// <summary>
        /// This action reports no processing updates. It always runs in the background, so
        /// foreground options do not apply.
        /// </summary>
        public override bool ProcessingUpdates => false;

        /// <summary>
        /// Returns <code>XamarinConfigureAtPrisavio[hashcode]</code>.
        /// </summary>
        public sealed override string ToString() => Stringify("XamarinConfigureAtPrisavio");
    }
}

using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;


namespace IO.Prisavio.Client.Config.Action
{
    /// <summary>
    /// Configuration action that provides the runtime specifications of the device running Prisavio.
    /// This action used to have the name <code>GetInvalidTransactions</code>.
    /// </summary>
    public class GetRuntime : ListConfigAction<IGetRuntime, Java.Lang.String>
    {
        protected GetRuntime() : base()
        {

        }

        /// <summary>
        /// The Java strings are copied into a new managed list of strings before the caller sees
        /// them, so the caller never holds Java.Lang.String objects.
        /// </summary>
        public GetRuntime([NotNull] Action<IRequest, IList<String>> onSuccess, [AllowNull][MaybeNull] Action<IManager, IRequest, IFailure> onFailure = null) : base((request, invalid) => {
            // Pre-sized to the incoming count; an empty result gives an empty list, not null.
            var list = new List<string>(invalid.Count);
            foreach(var item in invalid)
            {
                list.Add(item.ToString());
            }
            // Called once per result, after every element has been converted.
            onSuccess(request, list);
        }, onFailure)
        {

        }

        /// <summary>
        /// Returns <code>XamarinGetRuntime[hashcode]</code>.
        /// </summary>
        public sealed override string ToString() => Stringify("XamarinGetRuntime");
    }
}

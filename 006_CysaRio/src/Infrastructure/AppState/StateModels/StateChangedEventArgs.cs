using System;

namespace CysaRio.Infrastructure.AppState.StateModels
{
    /// <summary>
    /// The new state after a change, with the name of the action that made it.
    /// </summary>
    public class StateChangedEventArgs<T> : EventArgs
    {
        public T State { get; }
        public string ActionName { get; }

        public StateChangedEventArgs(T state, string actionName)
        {
            State = state;
            ActionName = actionName;
        }
    }
}

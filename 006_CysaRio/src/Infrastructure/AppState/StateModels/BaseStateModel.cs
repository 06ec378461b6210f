/*
 * Keeps one state value and announces each Set or Update, with its action name, through both a
 * BehaviorSubject and a plain event; handlers of the event get nothing until the next change.
 */
using System;
using System.Reactive.Subjects;

namespace CysaRio.Infrastructure.AppState.StateModels
{
    /// <summary>
    /// Holds one piece of state. StateChanged replays the current state to a new subscriber, so a
    /// page that subscribes on appearing sees the state at once.
    /// </summary>
    public class BaseStateModel<T> : IBaseStateModel<T>
    {
        private readonly BehaviorSubject<StateChangedEventArgs<T>> _subject;
        protected T State;

        public event EventHandler<StateChangedEventArgs<T>> StateChangedEvent;
        public IObservable<StateChangedEventArgs<T>> StateChanged => _subject;

        public BaseStateModel(T initialState = default)
        {
            State = initialState;
            // The first replayed change carries the initial state with a null action name.
            _subject = new BehaviorSubject<StateChangedEventArgs<T>>(new StateChangedEventArgs<T>(initialState, null));
        }

        public T Get() => State;

        public void Set(T newState, string actionName = null)
        {
            State = newState;
            Notify(actionName);
        }

        public void Update(params Action<T>[] actions) => Update(null, actions);

        public void Update(string actionName, params Action<T>[] actions)
        {
            foreach (var action in actions)
            {
                // Actions change State in place, so for a value type T they act on a copy; one
                // notification follows all of them.
                action(State);
            }
            Notify(actionName);
        }

        protected void Notify(string actionName)
        {
            var args = new StateChangedEventArgs<T>(State, actionName);
            _subject.OnNext(args);
            StateChangedEvent?.Invoke(this, args);
        }
    }
}

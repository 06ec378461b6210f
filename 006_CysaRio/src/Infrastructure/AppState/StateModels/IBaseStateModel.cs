/*
 * Generic state container: Get reads the state, Set replaces it, Update applies actions to it, and
 * changes are exposed both as an event and as an observable.
 */
using System;

namespace CysaRio.Infrastructure.AppState.StateModels
{
    public interface IBaseStateModel<T>
    {
        public event EventHandler<StateChangedEventArgs<T>> StateChangedEvent;
        public IObservable<StateChangedEventArgs<T>> StateChanged { get; }
        public T Get();
        public void Set(T newState, string actionName = null);
        public void Update(params Action<T>[] actions);
        public void Update(string actionName, params Action<T>[] actions);
    }
}

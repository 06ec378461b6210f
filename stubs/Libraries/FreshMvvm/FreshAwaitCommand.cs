// Stand-in for FreshMvvm's FreshAwaitCommand: an ICommand whose action completes the passed
// TaskCompletionSource; it cannot run again until that has happened.
using System;
using System.Threading.Tasks;
using System.Windows.Input;

namespace FreshMvvm
{
    public class FreshAwaitCommand : ICommand
    {
        private readonly Action<object, TaskCompletionSource<bool>> _execute;
        private readonly Func<object, bool> _canExecute;
        private bool _isExecuting;

        public event EventHandler CanExecuteChanged;

        public FreshAwaitCommand(Action<object, TaskCompletionSource<bool>> execute, Func<object, bool> canExecute = null)
        {
            _execute = execute ?? throw new ArgumentNullException(nameof(execute));
            _canExecute = canExecute;
        }

        public FreshAwaitCommand(Action<TaskCompletionSource<bool>> execute)
            : this((parameter, tcs) => execute(tcs))
        {
            if (execute == null)
            {
                throw new ArgumentNullException(nameof(execute));
            }
        }

        public bool CanExecute(object parameter) => !_isExecuting && (_canExecute?.Invoke(parameter) ?? true);

        public async void Execute(object parameter)
        {
            if (_isExecuting)
            {
                return;
            }

            var tcs = new TaskCompletionSource<bool>();
            _isExecuting = true;
            RaiseCanExecuteChanged();
            try
            {
                _execute(parameter, tcs);
                await tcs.Task;
            }
            finally
            {
                _isExecuting = false;
                RaiseCanExecuteChanged();
            }
        }

        public void RaiseCanExecuteChanged() => CanExecuteChanged?.Invoke(this, EventArgs.Empty);
    }
}

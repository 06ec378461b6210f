/*
 * ButtonModel is a bindable description of a button whose Command setter wraps the assigned
 * command in a Forms Command that blocks repeated clicks. CreateCommandWrapper stores the inner
 * command and a delegate that re-raises the wrapper's CanExecuteChanged. On a click, Run skips the
 * call while an earlier run is still waiting or the inner command cannot execute. It then calls
 * the BeforeCommandInvokeAction hook, optionally shows a loading indicator, and awaits
 * RunButtonCommand. RunButtonCommand executes the inner command and waits until its CanExecute
 * becomes true. _raiseCanExecuteChange is null until Command has been assigned once.
 */
using Mobile.Xamarin.Interfaces;
using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.CommunityToolkit.ObjectModel;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Mobile.Xamarin.Models
{
    public class ButtonModel : ObservableObject, IIsBusy
    {
        readonly ILoadingIndicatorService _loadingIndicatorService = null;
        string _text;
        string _textIcon;
        ImageSource _icon;
        string _textSecondary;
        ICommand _command;
        ICommand _commandInternal;
        object _commandParameter;
        ImageSource _imageSource;
        string _id;
        bool _isBusy;
        /// <summary>
        /// A new source is made for each run, and while its task is incomplete Run ignores further
        /// clicks.
        /// </summary>
        TaskCompletionSource<bool> _taskCompletionSource;
        bool _isPrimaryButton;
        private Action _raiseCanExecuteChange;

        public ButtonModel(ILoadingIndicatorService loadingIndicatorService = null)
        {
            _loadingIndicatorService = loadingIndicatorService;
        }

        public virtual string Id
        {
            get => _id;
            set => SetProperty(ref _id, value);
        }

        public virtual string Text
        {
            get => _text;
            set => SetProperty(ref _text, value);
        }

        public virtual string TextIcon
        {
            get => _textIcon;
            set => SetProperty(ref _textIcon, value);
        }

        public virtual ImageSource Icon
        {
            get => _icon;
            set => SetProperty(ref _icon, value);
        }

        public virtual string TextSecondary
        {
            get => _textSecondary;
            set => SetProperty(ref _textSecondary, value);
        }

        public virtual bool IsPrimaryButton
        {
            get => _isPrimaryButton;
            set => SetProperty(ref _isPrimaryButton, value);
        }

        public virtual ICommand Command
        {
            get => _command;
            // The getter returns the wrapper, not the command that was assigned.
            set => SetProperty(ref _command, CreateCommandWrapper(value));
        }

        async Task RunButtonCommand(object param)
        {
            _taskCompletionSource = new TaskCompletionSource<bool>();
            // Subscribes before Execute so that a change raised during execution is not missed.
            // The wait has no timeout and ends when CanExecute is true after execution or after a change.
            _commandInternal.CanExecuteChanged += CommandCanExecuteChanged;
            _commandInternal.Execute(param);
            // For a command that is executable again straight after Execute, the wait ends at
            // once; TrySetResult is false if the handler already completed it.
            if (_commandInternal.CanExecute(param) && _taskCompletionSource.TrySetResult(true))
                _commandInternal.CanExecuteChanged -= CommandCanExecuteChanged;
            // Lets bound buttons re-query CanExecute before and after the wait.
            _raiseCanExecuteChange();
            await _taskCompletionSource.Task;
            _raiseCanExecuteChange();
        }

        public virtual object CommandParameter { get => _commandParameter; set => SetProperty(ref _commandParameter, value); }

        public virtual ImageSource ImageSource { get => _imageSource; set => SetProperty(ref _imageSource, value); }

        void CommandCanExecuteChanged(object sender, EventArgs e)
        {
            // This asks the wrapper, whose CanExecute forwards to the inner command, using
            // CommandParameter rather than the parameter of the running click.
            if (Command.CanExecute(CommandParameter))
            {
                _taskCompletionSource.SetResult(true);
                _commandInternal.CanExecuteChanged -= CommandCanExecuteChanged;
            }
        }

        /// <summary>
        /// Returning false cancels the run; AfterCommandInvokeAction still runs because Run calls
        /// it in a finally block.
        /// </summary>
        protected virtual bool BeforeCommandInvokeAction()
        {
            return true;
        }

        protected virtual void AfterCommandInvokeAction()
        {

        }

        private Command CreateCommandWrapper(ICommand commandInternal)
        {
            _commandInternal = commandInternal;

            async void Run(object param)
            {
                _raiseCanExecuteChange();
                // A null source means no run has started yet, so the first click is not blocked by
                // this check.
                if (_taskCompletionSource?.Task.IsCompleted == false || !_commandInternal.CanExecute(param))
                    return;

                try
                {
                    if (!BeforeCommandInvokeAction())
                        return;

                    if (_loadingIndicatorService != null)
                    {
                        // The indicator is disposed only after the whole wait, including the time
                        // until CanExecute is true again.
                        using (_loadingIndicatorService.UseCustomLoadingIndicator(this))
                            await RunButtonCommand(param);
                    }
                    else
                    {
                        await RunButtonCommand(param);
                    }

                }
                finally
                {
                    AfterCommandInvokeAction();
                }
            }

            // The wrapper's CanExecute forwards to the inner command.
            var command = new Command(Run, _commandInternal.CanExecute);
            // A button made while the command runs (a page rebuilt meanwhile) learns when it can run again.
            commandInternal.CanExecuteChanged += (sender, e) => command.ChangeCanExecute();
            _raiseCanExecuteChange = () => command.ChangeCanExecute();

            return command;
        }

        public bool IsBusy
        {
            get => _isBusy;
            set => SetProperty(ref _isBusy, value);
        }
    }
}

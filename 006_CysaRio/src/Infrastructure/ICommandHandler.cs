/*
 * Exposes a single ICommand through a read-only property.
 */
using System.Windows.Input;

namespace CysaRio.Infrastructure
{
    public interface ICommandHandler
    {
        public ICommand Command { get; }
    }
}

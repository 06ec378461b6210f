/*
 * Paired Subscribe and Unsubscribe operations for types that hold subscriptions.
 */
namespace CysaRio.Models
{
    public interface IHasSubscription
    {
        void Subscribe();
        void Unsubscribe();
    }
}

using System;
using Xamarin.Forms;

namespace CysaRio.Infrastructure
{
    /// <summary>
    /// Holds a content view and reports a swipe over it in any direction.
    /// </summary>
    public class SwipeContainer : ContentView
    {
        public event EventHandler<SwipedEventArgs> Swipe;

        public SwipeContainer()
        {
            foreach (var direction in new[] { SwipeDirection.Left, SwipeDirection.Right, SwipeDirection.Up, SwipeDirection.Down })
            {
                var gesture = new SwipeGestureRecognizer { Direction = direction };
                gesture.Swiped += (sender, e) => Swipe?.Invoke(this, e);
                GestureRecognizers.Add(gesture);
            }
        }
    }
}

/*
 * Pinch gestures on this view scale its Content: the recognizer added in the constructor calls
 * OnPinchUpdated, which multiplies the pinch steps into _startScale and shows the result clamped
 * to 1..MaxScale.
 */
using System;
using Xamarin.Forms;

namespace Mobile.Xamarin.Controls
{
    /// <summary>
    /// Lets the user zoom its Content with two fingers, between the original size and four times
    /// it, around the point between the fingers.
    /// </summary>
    public class PinchZoom : ContentView
    {
        private const double MaxScale = 4;

        private double _startScale = 1;

        public PinchZoom()
        {
            var pinchGesture = new PinchGestureRecognizer();
            pinchGesture.PinchUpdated += OnPinchUpdated;
            GestureRecognizers.Add(pinchGesture);
        }

        private void OnPinchUpdated(object sender, PinchGestureUpdatedEventArgs e)
        {
            if (Content == null)
            {
                return;
            }

            switch (e.Status)
            {
                case GestureStatus.Started:
                    _startScale = Content.Scale;
                    Content.AnchorX = e.ScaleOrigin.X;
                    Content.AnchorY = e.ScaleOrigin.Y;
                    break;
                case GestureStatus.Running:
                    // Each Running update carries the change since the previous one, so their
                    // product is the total: from 1, steps of 1.5 and 2 give 3, and another 2 gives
                    // 6, shown as 4.
                    _startScale *= e.Scale;
                    Content.Scale = Math.Max(1, Math.Min(MaxScale, _startScale));
                    break;
                case GestureStatus.Completed:
                    // This resyncs with the clamped scale, so the next pinch starts from what is
                    // shown.
                    _startScale = Content.Scale;
                    break;
            }
        }
    }
}

namespace Mobile.Xamarin.Infrastructure
{
    /**
     * Used as return value for alert results with action results
     */
    public class AlertWithActionResult<T>
    {
        /// <summary>
        /// Pairs the result of an alert's action with the alert's nullable answer.
        /// </summary>
        public T ActionResult { get; set; }
        public bool? AlertResult { get; set; }
    }
}

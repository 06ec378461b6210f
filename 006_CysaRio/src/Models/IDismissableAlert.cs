using System.Threading.Tasks;

namespace CysaRio.Models
{
    /// <summary>
    /// Define a custom alert that has the option to set its visibility to false.
    /// </summary>
    public interface IDismissableAlert
    {
        /// <summary>
        /// Awaitable alert result
        /// </summary>
        Task<bool?> Result { get; }

        /// <summary>
        /// Changes alert visibility to visible
        /// </summary>
        /// <returns>An awaitable task</returns>
        Task Hide();

        /// <summary>
        /// Method kept because of backwards compatibility
        /// </summary>
        /// <param name="message"></param>
        void UpdateMessage(string message);
    }
}

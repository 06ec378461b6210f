namespace CysaRio.Models
{
    /// <summary>
    /// Встроенный заголовок для страницы - 3 строки
    /// </summary>
    public interface IHasHeader
    {
        /// <summary>
        /// First of three heading lines; implementers must expose both getter and setter.
        /// </summary>
        public string Header { get; set; }
        public string SubHeader { get; set; }
        public string ActionHeader { get; set; }
    }
}

namespace CysaRio.Models.PosApi
{
    public class DeviceState
    {
        /// <summary>
        /// False until something sets it.
        /// </summary>
        public bool HasScanner { get; set; }
    }
}

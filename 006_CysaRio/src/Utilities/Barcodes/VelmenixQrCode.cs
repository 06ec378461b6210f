namespace CysaRio.Utilities.Barcodes
{
    /// <summary>
    /// Shape of the JSON payload read by QrCodeParser.ParseVelmenixQrCode.
    /// </summary>
    public class VelmenixQrCode
    {
        public string A { get; set; }
        public string B { get; set; }
        public string C { get; set; }
        public string D { get; set; }
        public string E { get; set; }
        public string F { get; set; }
    }
}

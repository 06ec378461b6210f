/*
 * Plain data holder that pairs a printer's display name with its IP address.
 */
namespace CysaRio.Models.Print
{
    public class EpsonPrinter
    {
        public string Name
        {
            get;
            set;
        }

        public string IpAddress { get; set; }
    }
}

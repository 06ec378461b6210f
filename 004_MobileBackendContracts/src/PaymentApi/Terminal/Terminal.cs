/*
 * A payment terminal identified by TerminalId, with a display name and a department.
 */
namespace MobileBackend.Contracts.PaymentApi.Terminal
{
    public class Terminal
    {
        public string TerminalId { get; set; }
        public string Name { get; set; }
        public string Department { get; set; }
    }
}

/*
 * Static string values naming the two Pay&Collect delivery options for web orders.
 */
namespace CysaRio.Models.Member
{
  public static class WeborderForStoreDeliveryOptions
  {
    public static string PayAndCollect = "Pay&Collect";
    public static string PayAndCollectCw = "Pay&Collect CW";
  }
}

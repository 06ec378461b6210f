// Stand-in for Mono.Android's Android.Runtime.ResourceIdManager, which the Resource designer classes call.
namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        /// <summary>Library resource ids would be remapped to the app's here; in this build the libraries' and the app's
        /// Resource classes hold the ids they use as constants, so there is nothing to remap.</summary>
        public static void UpdateIdValues ()
        {
        }
    }
}

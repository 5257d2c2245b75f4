// Stand-in for Xamarin.Android's ResourceIdManager. On a device it copies the app's resource ids into the
// Resource classes of referenced libraries; this build references no such library, so there is nothing to copy.
namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        public static void UpdateIdValues()
        {
        }
    }
}

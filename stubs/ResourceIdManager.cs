// Stand-in for the Android runtime's ResourceIdManager (Mono.Android can't be had here).
// The ids in src/ are final constants, so there is nothing to update.
namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		public static void UpdateIdValues()
		{
		}
	}
}

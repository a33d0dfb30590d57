// Stand-in for the Android runtime's (Mono.Android) ResourceIdManager, the host's: no app here has ids for it to update.
namespace Android.Runtime {
	public static class ResourceIdManager {
		public static void UpdateIdValues() {
		}
	}
}

using Android.Runtime.Host;

[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]

namespace Galvorio.Torrelio.Ads.Tests {
	/// <summary>Starts the runtime stand-in with the binding's type map, as an app's start does.</summary>
	static class Host {
		public static void Start () => JavaVm.Start (typeof (HwAds).Assembly);
	}
}

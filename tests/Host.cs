using Android.Runtime;
using Android.Runtime.Host;

[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]

namespace Galvorio.Torrelio.Ads.Tests {
	/// <summary>Starts the runtime stand-in with the binding's type map, as an app's start does.</summary>
	static class Host {
		public static void Start () => JavaVm.Start (typeof (HwAds).Assembly);

		/// <summary>The managed peer of a Java object that comes from Java, as the binding wraps it.</summary>
		public static T Wrap<T> (JavaObject java) where T : class =>
			Java.Lang.Object.GetObject<T> (JavaVm.NewRef (java), JniHandleOwnership.TransferLocalRef)!;
	}
}

// Stand-in for the Android platform classes that the binding names: plain peers of Java objects of
// the android/... classes, which the in-process JavaVm defines at start.
using System;
using Android.Runtime;

namespace Android {
	static class Platform {
		/// <summary>The Java classes behind the types below, defined by the JavaVm at start.</summary>
		internal static readonly string[] Classes = {
			"android/content/Context", "android/content/Intent", "android/content/BroadcastReceiver",
			"android/view/View", "android/graphics/drawable/Drawable", "android/net/Uri",
			"android/location/Location", "android/os/Bundle", "android/media/AudioManager",
		};
	}
}

namespace Android.Content {
	/// <summary>
	/// Android's Context is abstract, as are its Drawable, Uri and BroadcastReceiver, but in this
	/// stub each is a concrete class with a public constructor.
	/// </summary>
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object {
		public Context () { }
		public Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object {
		public Intent () { }
		public Intent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public class BroadcastReceiver : Java.Lang.Object {
		public BroadcastReceiver () { }
		public BroadcastReceiver (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Views {
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object {
		public View () { }
		public View (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Graphics.Drawables {
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public class Drawable : Java.Lang.Object {
		public Drawable () { }
		public Drawable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Net {
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public class Uri : Java.Lang.Object {
		public Uri () { }
		public Uri (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Locations {
	[Register ("android/location/Location", DoNotGenerateAcw = true)]
	public class Location : Java.Lang.Object {
		public Location () { }
		public Location (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.OS {
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public class Bundle : Java.Lang.Object {
		public Bundle () { }
		public Bundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Media {
	/// <summary>
	/// Apps get an AudioManager from the system service in Android, whereas this stub gives it a
	/// public constructor.
	/// </summary>
	[Register ("android/media/AudioManager", DoNotGenerateAcw = true)]
	public class AudioManager : Java.Lang.Object {
		public AudioManager () { }
		public AudioManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

// Namespaces that binding files name in using directives without using a type of them.
namespace Android.Widget { static class Namespace { } }
namespace Android.Graphics { static class Namespace { } }
namespace Android.Util { static class Namespace { } }
namespace Java.IO { static class Namespace { } }
namespace Java.Util { static class Namespace { } }
namespace Java.Lang.Reflect { static class Namespace { } }
namespace Java.Security.Cert { static class Namespace { } }
namespace Javax.Net.Ssl { static class Namespace { } }

/*
 * Turns calls to the three IAppDownloadListener methods into .NET events. The constructor creates
 * the backing Java peer and stores a sender. Each later call to Code, AppInfoCodeHandler or
 * AppDownloadListenerCodeHandler wraps its arguments in the matching EventArgs class and invokes
 * the delegate field for that callback, passing that sender. A call that arrives while its field
 * is null is dropped.
 */
using System;
using Android.Runtime;
#pragma warning disable CS1591

namespace Galvorio.Ralvilin.Ad.Inter.Listeners {
	/// <summary>
	/// The constructor is the only writer of p0 and p1, and the properties return them exactly as
	/// given, null included.
	/// </summary>
	public class CodeEventArgs : global::System.EventArgs {
		global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadState? p0;
		global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo? p1;

		public CodeEventArgs (global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadState? p0, global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo? p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadState? App {
			get { return p0; }
		}

		public global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo? AppInfo {
			get { return p1; }
		}
	}

	public class AppInfoCodeEventArgs : global::System.EventArgs {
		global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo? p0;
		int p1;

		public AppInfoCodeEventArgs (global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo? p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo? AppInfo {
			get { return p0; }
		}

		public int ResultCode {
			get { return p1; }
		}
	}

	public class AppDownloadListenerCodeHandlerEventArgs : global::System.EventArgs {
		string? p0;

		public AppDownloadListenerCodeHandlerEventArgs (string? p0)
		{
			this.p0 = p0;
		}

		public string? Message {
			get { return p0; }
		}
	}

	/// <summary>
	/// This Java class name must match the string passed to StartCreateInstance in the constructor,
	/// because that call instantiates this class as the peer.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/galvorio/ralvilin/ad/inter/listeners/AppDownloadListenerImplementor")]
	internal sealed class IAppDownloadListenerImplementor : global::Java.Lang.Object, global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadListener {

		object? sender;

		public EventHandler<CodeEventArgs>? CodeHandler;
		public EventHandler<AppInfoCodeEventArgs>? AppInfoCodeHandlerHandler;
		public EventHandler<AppDownloadListenerCodeHandlerEventArgs>? AppDownloadListenerCodeHandlerHandler;

		/// <summary>
		/// StartCreateInstance obtains the Java object for the no-argument signature ()V, and
		/// TransferLocalRef gives the base ownership of that local reference. FinishCreateInstance
		/// then completes construction on Handle. The sender stored last becomes the sender
		/// argument of every event raised.
		/// </summary>
		public IAppDownloadListenerImplementor (object? sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/ralvilin/ad/inter/listeners/AppDownloadListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0169
		public void Code (global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadState? p0, global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo? p1)
		{
			// Copying the field to a local before the null test means a handler cleared between
			// the test and the call cannot cause a NullReferenceException.
			var __h = CodeHandler;
			if (__h != null)
				__h (sender, new CodeEventArgs (p0, p1));
		}

		public void AppInfoCodeHandler (global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo? p0, int p1)
		{
			var __h = AppInfoCodeHandlerHandler;
			if (__h != null)
				__h (sender, new AppInfoCodeEventArgs (p0, p1));
		}

		public void AppDownloadListenerCodeHandler (string? p0)
		{
			var __h = AppDownloadListenerCodeHandlerHandler;
			if (__h != null)
				__h (sender, new AppDownloadListenerCodeHandlerEventArgs (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// True only when all three handler fields are null.
		/// </summary>
		internal static bool __IsEmpty (IAppDownloadListenerImplementor value)
			{ return value.CodeHandler == null && value.AppInfoCodeHandlerHandler == null && value.AppDownloadListenerCodeHandlerHandler == null; }
	}
}

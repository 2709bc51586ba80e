/*
 * Holds three integer mode constants that map fields of a Java class: DefaultMode 0, UnbindMode 1
 * and BindMode 2, so the order they are declared in is not their value order. Being const, they
 * are copied into calling code when it is compiled, so a changed value only reaches code built
 * again.
 */
using System;
using Android.Runtime;

namespace Galvorio.Ralvilin.Ad.Media
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='a']"
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/media/a", DoNotGenerateAcw=true)]
	public abstract class MediaOperation : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='a']/field[@name='Code']"
		[Register ("Code")]
		public const int DefaultMode = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='a']/field[@name='I']"
		[Register ("I")]
		public const int BindMode = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='a']/field[@name='V']"
		[Register ("V")]
		public const int UnbindMode = (int) 1;

		/// <summary>
		/// Internal, and the class is abstract, so no code outside this assembly can create it or
		/// derive from it.
		/// </summary>
		internal MediaOperation ()
		{
		}
	}

	/// <summary>
	/// This type is obsolete and is provided only for compatibility.
	/// New code should target and use the direct parent type instead.
	/// </summary>
	[Obsolete ("Use the 'MediaOperation' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/media/a", DoNotGenerateAcw=true)]
	public abstract class MediaOperationConsts : global::Galvorio.Ralvilin.Ad.Media.MediaOperation {
		/// <summary>
		/// Private, so no instance or subclass can exist; the Obsolete error flag makes any use
		/// fail to compile.
		/// </summary>
		private MediaOperationConsts () : base ()
		{
		}
	}
}

/*
 * Holds three integer constants mirrored from a Java class, plus an obsolete alias type registered
 * for the same Java class. Their numeric values do not follow declaration order:
 * NotGainAudioFocusWhenMute is 1 and NotGainAudioFocusAll is 2. Being const, the values are
 * compiled into calling code, so a change here reaches callers only after they are rebuilt.
 */
using System;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='AudioFocusType']"
	[Register ("com/galvorio/torrelio/ads/AudioFocusType", DoNotGenerateAcw = true)]
	public abstract class AudioFocusType : Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='AudioFocusType']/field[@name='GAIN_AUDIO_FOCUS_ALL']"
		[Register ("GAIN_AUDIO_FOCUS_ALL")]
		public const int GainAudioFocusAll = (int)0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='AudioFocusType']/field[@name='NOT_GAIN_AUDIO_FOCUS_ALL']"
		[Register ("NOT_GAIN_AUDIO_FOCUS_ALL")]
		public const int NotGainAudioFocusAll = (int)2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='AudioFocusType']/field[@name='NOT_GAIN_AUDIO_FOCUS_WHEN_MUTE']"
		[Register ("NOT_GAIN_AUDIO_FOCUS_WHEN_MUTE")]
		public const int NotGainAudioFocusWhenMute = (int)1;

		/// <summary>
		/// Internal, so no type outside this assembly can derive from the abstract class, which
		/// holds nothing but the constants.
		/// </summary>
		internal AudioFocusType ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='AudioFocusType']"
	[global::System.Obsolete ("Use the 'AudioFocusType' type. This type will be removed in a future release.", true)]
	[Register ("com/galvorio/torrelio/ads/AudioFocusType", DoNotGenerateAcw = true)]
	public abstract class AudioFocusTypeConsts : Galvorio.Torrelio.Ads.AudioFocusType {

		/// <summary>
		/// Private, so the alias cannot be subclassed; the error-level Obsolete attribute makes any
		/// use of it fail to compile.
		/// </summary>
		private AudioFocusTypeConsts ()
		{
		}
	}
}

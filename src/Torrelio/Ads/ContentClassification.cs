/*
 * Holds string constants mirrored from a Java class, together with an obsolete alias type
 * registered for the same Java class. Because they are const, any caller compiled against them
 * embeds the values and keeps them until rebuilt. Names and values are paired one-to-one, so a
 * lookup by value must use exact, case-sensitive matching to select the right field.
 */
using System;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='ContentClassification']"
	[Register ("com/galvorio/torrelio/ads/ContentClassification", DoNotGenerateAcw = true)]
	public abstract class ContentClassification : Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='ContentClassification']/field[@name='AD_CONTENT_CLASSIFICATION_A']"
		[Register ("AD_CONTENT_CLASSIFICATION_A")]
		public const string AdContentClassificationA = (string)"A";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='ContentClassification']/field[@name='AD_CONTENT_CLASSIFICATION_J']"
		[Register ("AD_CONTENT_CLASSIFICATION_J")]
		public const string AdContentClassificationJ = (string)"J";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='ContentClassification']/field[@name='AD_CONTENT_CLASSIFICATION_PI']"
		[Register ("AD_CONTENT_CLASSIFICATION_PI")]
		public const string AdContentClassificationPi = (string)"PI";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='ContentClassification']/field[@name='AD_CONTENT_CLASSIFICATION_UNKOWN']"
		[Register ("AD_CONTENT_CLASSIFICATION_UNKOWN")]
		public const string AdContentClassificationUnkown = (string)"";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='ContentClassification']/field[@name='AD_CONTENT_CLASSIFICATION_W']"
		[Register ("AD_CONTENT_CLASSIFICATION_W")]
		public const string AdContentClassificationW = (string)"W";

		/// <summary>
		/// Internal constructor on an abstract class, so only this assembly can derive from it; the
		/// type just groups the constants.
		/// </summary>
		internal ContentClassification ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='ContentClassification']"
	[global::System.Obsolete ("Use the 'ContentClassification' type. This type will be removed in a future release.", true)]
	[Register ("com/galvorio/torrelio/ads/ContentClassification", DoNotGenerateAcw = true)]
	public abstract class ContentClassificationConsts : Galvorio.Torrelio.Ads.ContentClassification {

		/// <summary>
		/// The private constructor keeps the alias from being subclassed, and the error-level
		/// Obsolete attribute makes every reference to it fail to compile.
		/// </summary>
		private ContentClassificationConsts ()
		{
		}
	}
}

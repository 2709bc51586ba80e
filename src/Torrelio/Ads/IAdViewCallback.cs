using System;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads
{
	/// <summary>
	/// The Java interface that both AdViewListener (ha) and ViewListener (he) implement. Their
	/// methods share its Java signatures under different managed names, and no caller uses a
	/// member through the interface, so it binds none; Java sees each class's own methods.
	/// </summary>
	public partial interface IAdViewCallback : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
	}
}

/*
 * Abstract Java peer: subclasses hand a Java handle to the base constructor and supply an int
 * layout resource id.
 */
using System;
using Android.Runtime;

namespace Google.Android.Material.Navigation {
	public abstract class NavigationBarItemView : global::Java.Lang.Object {
		protected NavigationBarItemView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected abstract int ItemLayoutResId { get; }
	}
}

/*
 * Lets a Java object whose runtime class is the abstract NavigationBarItemView be wrapped by a
 * concrete managed type, so a raw handle can be used without a managed subclass. Its one property
 * override sends the layout-resource query to the Java implementation behind the instance.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Google.Android.Material.Navigation {
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("generator", "https://github.com/xamarin/java.interop/tree/main/tools/generator")]
	[global::Android.Runtime.RegisterAttribute ("com/google/android/material/navigation/NavigationBarItemView", DoNotGenerateAcw=true)]
	internal class NavigationBarItemViewInvoker : global::Google.Android.Material.Navigation.NavigationBarItemView {
		/// <summary>
		/// Binds member lookups to the Java class named here, and both overrides below read from
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/navigation/NavigationBarItemView", typeof (NavigationBarItemViewInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override unsafe global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Wraps an existing Java object, and transfer states how ownership of the handle's
		/// reference is handled.
		/// </summary>
		public NavigationBarItemViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override unsafe int ItemLayoutResId {
			[global::Android.Runtime.RegisterAttribute ("getItemLayoutResId", "()I", "GetGetItemLayoutResIdHandler")]
			get {
				const string __id = "getItemLayoutResId.()I";
				// Calls getItemLayoutResId through JNI with the "()I" signature, so the backing
				// Java object's implementation supplies the int. The null means no arguments.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

	}
}

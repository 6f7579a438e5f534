// A plain stand-in for the Android runtime; a Java object is a GCHandle to its methods.
#pragma warning disable CS9113
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Android.Runtime;
using Java.Interop;

namespace Android.Runtime {
	public enum JniHandleOwnership { DoNotTransfer }

	public class RegisterAttribute (string name, string signature = null, string connector = null) : Attribute {
		public bool DoNotGenerateAcw { get; set; }
	}

	public class XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : JniPeerMembers (managedPeerType);
}

namespace Java.Interop {
	public class JniPeerMembers (Type managedPeerType) {
		public Type ManagedPeerType => managedPeerType;
		public JniInstanceMethods InstanceMethods { get; } = new ();
	}

	public class JniInstanceMethods {
		/// <summary>
		/// Ignores the parameters and calls the delegate stored under the member name, unlike
		/// Java.Interop, which invokes the Java method through JNI.
		/// </summary>
		public unsafe int InvokeAbstractInt32Method (string encodedMember, Java.Lang.Object self, void* parameters)
			=> ((Dictionary<string, Func<int>>) GCHandle.FromIntPtr (self.Handle).Target) [encodedMember] ();
	}
}

namespace Java.Lang {
	public abstract class Object (IntPtr handle, JniHandleOwnership transfer) {
		public IntPtr Handle => handle;
		public abstract JniPeerMembers JniPeerMembers { get; }
		protected abstract Type ThresholdType { get; }
	}
}

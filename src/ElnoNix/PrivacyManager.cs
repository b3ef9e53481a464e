/*
 * Opaque peer of the Java privacy manager, handed to Contact. DoNotGenerateAcw marks it as an
 * existing Java class, so no callable wrapper is generated for it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix {

	[global::Android.Runtime.Register ("com/elnonix/PrivacyManager", DoNotGenerateAcw=true)]
	public partial class PrivacyManager : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/PrivacyManager", typeof (PrivacyManager));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected PrivacyManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

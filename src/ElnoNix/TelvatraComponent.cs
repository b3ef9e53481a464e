/*
 * Abstract peer of a Java component class, so wrapping one needs a concrete bound type. No members
 * are bound here, and only the protected constructor takes a reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix {

	[global::Android.Runtime.Register ("com/elnonix/TelvatraComponent", DoNotGenerateAcw=true)]
	public abstract partial class TelvatraComponent : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/TelvatraComponent", typeof (TelvatraComponent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected TelvatraComponent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

/*
 * Wrapper for the Java attribute editor class with no members bound here. Instances come only from
 * existing Java references, through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Channel {

	[global::Android.Runtime.Register ("com/elnonix/channel/AttributeEditor", DoNotGenerateAcw=true)]
	public partial class AttributeEditor : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/channel/AttributeEditor", typeof (AttributeEditor));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected AttributeEditor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

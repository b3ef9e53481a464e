/*
 * Wrapper for the Java tag-groups editor. Nothing is callable through it here, and the protected
 * constructor only adopts a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Channel {

	[global::Android.Runtime.Register ("com/elnonix/channel/TagGroupsEditor", DoNotGenerateAcw=true)]
	public partial class TagGroupsEditor : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/channel/TagGroupsEditor", typeof (TagGroupsEditor));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected TagGroupsEditor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

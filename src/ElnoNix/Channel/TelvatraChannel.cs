/*
 * Handle type for the Java channel class. It carries the reference that the Contact constructor
 * needs, binds no Java methods and offers no public constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Channel {

	[global::Android.Runtime.Register ("com/elnonix/channel/TelvatraChannel", DoNotGenerateAcw=true)]
	public partial class TelvatraChannel : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/channel/TelvatraChannel", typeof (TelvatraChannel));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected TelvatraChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

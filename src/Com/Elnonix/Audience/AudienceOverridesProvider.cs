/*
 * Managed peer for a Java class that exposes no members here: it can be received and passed on,
 * but not created or called.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elnonix.Audience {

	[global::Android.Runtime.Register ("com/elnonix/audience/AudienceOverridesProvider", DoNotGenerateAcw=true)]
	public partial class AudienceOverridesProvider : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/audience/AudienceOverridesProvider", typeof (AudienceOverridesProvider));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The only way in: it wraps a Java reference that already exists.
		/// </summary>
		protected AudienceOverridesProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

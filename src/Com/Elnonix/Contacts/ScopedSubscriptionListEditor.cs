using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elnonix.Contacts {

	[global::Android.Runtime.Register ("com/elnonix/contacts/ScopedSubscriptionListEditor", DoNotGenerateAcw=true)]
	public partial class ScopedSubscriptionListEditor : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/contacts/ScopedSubscriptionListEditor", typeof (ScopedSubscriptionListEditor));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps a Java editor that already exists; there is no bound constructor to make one from
		/// C#.
		/// </summary>
		protected ScopedSubscriptionListEditor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

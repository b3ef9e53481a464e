/*
 * Opaque peer of the Java preference store that Contact takes. No methods are bound, and the
 * protected constructor only adopts an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix {

	[global::Android.Runtime.Register ("com/elnonix/PreferenceDataStore", DoNotGenerateAcw=true)]
	public partial class PreferenceDataStore : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/PreferenceDataStore", typeof (PreferenceDataStore));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected PreferenceDataStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

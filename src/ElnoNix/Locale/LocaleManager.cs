/*
 * Opaque peer of the Java locale manager, passed into Contact. The JniPeerMembers override makes
 * inherited JNI calls use this class rather than java/lang/Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Locale {

	[global::Android.Runtime.Register ("com/elnonix/locale/LocaleManager", DoNotGenerateAcw=true)]
	public partial class LocaleManager : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/locale/LocaleManager", typeof (LocaleManager));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected LocaleManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

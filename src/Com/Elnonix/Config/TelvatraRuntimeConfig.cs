/*
 * Opaque wrapper for the Java runtime-config class; app code only passes it along, for example
 * into the Contact constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elnonix.Config {

	[global::Android.Runtime.Register ("com/elnonix/config/TelvatraRuntimeConfig", DoNotGenerateAcw=true)]
	public partial class TelvatraRuntimeConfig : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/config/TelvatraRuntimeConfig", typeof (TelvatraRuntimeConfig));

		/// <summary>
		/// Points the inherited JNI helpers at this class instead of at java/lang/Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected TelvatraRuntimeConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

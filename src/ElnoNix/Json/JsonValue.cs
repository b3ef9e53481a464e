/*
 * Sealed wrapper for the Java JsonValue with no members bound here. Selectors and deferred
 * requests pass it between Java calls, and its internal constructor keeps other assemblies from
 * making one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Json {

	[global::Android.Runtime.Register ("com/elnonix/json/JsonValue", DoNotGenerateAcw=true)]
	public sealed partial class JsonValue : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/json/JsonValue", typeof (JsonValue));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal JsonValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

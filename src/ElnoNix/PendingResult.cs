/*
 * Wraps a Java pending result whose only bound member is Result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix {

	[global::Android.Runtime.Register ("com/elnonix/PendingResult", DoNotGenerateAcw=true)]
	public sealed partial class PendingResult : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/PendingResult", typeof (PendingResult));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal PendingResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe global::Java.Lang.Object? Result {
			[Register ("getResult", "()Ljava/lang/Object;", "")]
			get {
				const string __id = "getResult.()Ljava/lang/Object;";
				// Each read calls getResult again and wraps whatever comes back as a plain
				// Java.Lang.Object, so callers convert it themselves. A null result reads as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

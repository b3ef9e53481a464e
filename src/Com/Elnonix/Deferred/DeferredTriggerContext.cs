/*
 * Binds a Java trigger context built from a type string, a double goal and an optional JsonValue
 * event. The public constructor creates the Java object itself instead of wrapping an existing
 * one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elnonix.Deferred {

	[global::Android.Runtime.Register ("com/elnonix/deferred/DeferredTriggerContext", DoNotGenerateAcw=true)]
	public sealed partial class DeferredTriggerContext : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/deferred/DeferredTriggerContext", typeof (DeferredTriggerContext));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal DeferredTriggerContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/String;DLcom/elnonix/json/JsonValue;)V", "")]
		public unsafe DeferredTriggerContext (string? type, double goal, global::ElnoNix.Json.JsonValue? @event) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;DLcom/elnonix/json/JsonValue;)V";
			// The base call leaves Handle zero, so this early return only fires if a handle was
			// already set.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_type);
				__args [1] = new JniArgumentValue (goal);
				__args [2] = new JniArgumentValue ((@event == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @event).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The handle is set between allocation and the Java constructor so that callbacks
				// made during construction find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
				// Only the event's raw handle went to Java, so this keeps its wrapper from being
				// collected before the call ends.
				GC.KeepAlive (@event);
			}
		}
	}
}

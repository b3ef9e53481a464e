/*
 * Read-only view of a Java conflict event: each property calls its Java getter on every read, then
 * turns the result into a C# string or list.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elnonix.Contacts {

	[global::Android.Runtime.Register ("com/elnonix/contacts/ConflictEvent", DoNotGenerateAcw=true)]
	public sealed partial class ConflictEvent : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/contacts/ConflictEvent", typeof (ConflictEvent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal ConflictEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe string? ConflictingNamedUserId {
			[Register ("getConflictingNamedUserId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getConflictingNamedUserId.()Ljava/lang/String;";
				// The call is non-virtual, which fits a sealed class whose getters no subclass
				// overrides. GetString frees the local reference and gives null when Java returns
				// null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::System.Collections.Generic.IList<string>? AssociatedChannels {
			[Register ("getAssociatedChannels", "()Ljava/util/List;", "")]
			get {
				const string __id = "getAssociatedChannels.()Ljava/util/List;";
				// The list conversion also takes over the local reference, and a null list gives
				// null.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

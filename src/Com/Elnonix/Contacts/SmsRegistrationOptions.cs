/*
 * Factory for Java SMS registration options keyed by a sender id. Options converts the id to a
 * Java string, calls the static Java options method, then frees the string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elnonix.Contacts {

	[global::Android.Runtime.Register ("com/elnonix/contacts/SmsRegistrationOptions", DoNotGenerateAcw=true)]
	public sealed partial class SmsRegistrationOptions : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/contacts/SmsRegistrationOptions", typeof (SmsRegistrationOptions));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal SmsRegistrationOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("options", "(Ljava/lang/String;)Lcom/elnonix/contacts/SmsRegistrationOptions;", "")]
		public static unsafe global::Com.Elnonix.Contacts.SmsRegistrationOptions Options (string? senderId)
		{
			const string __id = "options.(Ljava/lang/String;)Lcom/elnonix/contacts/SmsRegistrationOptions;";
			// NewString returns a local reference, or zero for null, so a null sender id reaches
			// Java as null.
			IntPtr native_senderId = JNIEnv.NewString (senderId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_senderId);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Contacts.SmsRegistrationOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs whether or not the static call throws, so each call leaves no local
				// reference behind.
				JNIEnv.DeleteLocalRef (native_senderId);
			}
		}
	}
}

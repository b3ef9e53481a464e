/*
 * Factory for Java open-channel registration options built from a platform name. The name becomes
 * a temporary Java string that lives only for the duration of the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elnonix.Contacts {

	[global::Android.Runtime.Register ("com/elnonix/contacts/OpenChannelRegistrationOptions", DoNotGenerateAcw=true)]
	public sealed partial class OpenChannelRegistrationOptions : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/contacts/OpenChannelRegistrationOptions", typeof (OpenChannelRegistrationOptions));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal OpenChannelRegistrationOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("options", "(Ljava/lang/String;)Lcom/elnonix/contacts/OpenChannelRegistrationOptions;", "")]
		public static unsafe global::Com.Elnonix.Contacts.OpenChannelRegistrationOptions Options (string? platformName)
		{
			const string __id = "options.(Ljava/lang/String;)Lcom/elnonix/contacts/OpenChannelRegistrationOptions;";
			// A null name gives a zero handle, which Java sees as null.
			IntPtr native_platformName = JNIEnv.NewString (platformName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_platformName);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Contacts.OpenChannelRegistrationOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// This sits in finally so the Java string's local reference is freed even when the
				// Java call throws, because JNI local references are limited and each one left
				// behind fills the local table.
				JNIEnv.DeleteLocalRef (native_platformName);
			}
		}
	}
}

/*
 * Factory for Java email registration options: Options packs its one flag into a JNI argument,
 * calls the static Java options method and wraps the object that comes back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elnonix.Contacts {

	[global::Android.Runtime.Register ("com/elnonix/contacts/EmailRegistrationOptions", DoNotGenerateAcw=true)]
	public sealed partial class EmailRegistrationOptions : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/contacts/EmailRegistrationOptions", typeof (EmailRegistrationOptions));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal EmailRegistrationOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("options", "(Z)Lcom/elnonix/contacts/EmailRegistrationOptions;", "")]
		public static unsafe global::Com.Elnonix.Contacts.EmailRegistrationOptions Options (bool doubleOptIn)
		{
			const string __id = "options.(Z)Lcom/elnonix/contacts/EmailRegistrationOptions;";
			// One jvalue slot on the stack. The signature's Z tells the callee to read it as a
			// Java boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (doubleOptIn);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The wrapper takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Contacts.EmailRegistrationOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}

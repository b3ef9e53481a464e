/*
 * Exposes three Java static fields, EMAIL, SMS and OPEN, as C# properties. Each read asks JNI for
 * the field again and wraps the reference it returns. The internal constructor keeps apps from
 * making wrappers of their own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elnonix.Contacts {

	[global::Android.Runtime.Register ("com/elnonix/contacts/ChannelType", DoNotGenerateAcw=true)]
	public sealed partial class ChannelType : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/contacts/ChannelType", typeof (ChannelType));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal ChannelType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("EMAIL")]
		public static global::Com.Elnonix.Contacts.ChannelType? Email {
			get {
				// The field id has the form name.descriptor, here the field EMAIL with JNI type
				// Lcom/elnonix/contacts/ChannelType;. The other two getters follow the same
				// pattern.
				const string __id = "EMAIL.Lcom/elnonix/contacts/ChannelType;";
				// TransferLocalRef hands the returned local reference to GetObject, which releases
				// it once the object is wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Contacts.ChannelType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SMS")]
		public static global::Com.Elnonix.Contacts.ChannelType? Sms {
			get {
				const string __id = "SMS.Lcom/elnonix/contacts/ChannelType;";
				return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Contacts.ChannelType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("OPEN")]
		public static global::Com.Elnonix.Contacts.ChannelType? Open {
			get {
				const string __id = "OPEN.Lcom/elnonix/contacts/ChannelType;";
				return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Contacts.ChannelType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

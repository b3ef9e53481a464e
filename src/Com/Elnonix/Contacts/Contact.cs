#pragma warning disable 1591

using System;

namespace Com.Elnonix.Contacts {
	[global::Android.Runtime.RegisterAttribute ("com/elnonix/contacts/Contact", DoNotGenerateAcw=true)]
	public class Contact : global::ElnoNix.TelvatraComponent {

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Contact (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/elnonix/contacts/Contact", typeof (Contact));

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Lcom/elnonix/PreferenceDataStore;Lcom/elnonix/config/TelvatraRuntimeConfig;Lcom/elnonix/PrivacyManager;Lcom/elnonix/channel/TelvatraChannel;Lcom/elnonix/locale/LocaleManager;Lcom/elnonix/audience/AudienceOverridesProvider;)V", "")]
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		public unsafe Contact (global::Android.Content.Context? context, global::ElnoNix.PreferenceDataStore? preferenceDataStore, global::Com.Elnonix.Config.TelvatraRuntimeConfig? config, global::ElnoNix.PrivacyManager? privacyManager, global::ElnoNix.Channel.TelvatraChannel? telvatraChannel, global::ElnoNix.Locale.LocaleManager? localeManager, global::Com.Elnonix.Audience.AudienceOverridesProvider? audienceOverridesProvider) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((preferenceDataStore == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) preferenceDataStore).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((config == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((privacyManager == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) privacyManager).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((telvatraChannel == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) telvatraChannel).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((localeManager == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) localeManager).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue ((audienceOverridesProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) audienceOverridesProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/elnonix/PreferenceDataStore;Lcom/elnonix/config/TelvatraRuntimeConfig;Lcom/elnonix/PrivacyManager;Lcom/elnonix/channel/TelvatraChannel;Lcom/elnonix/locale/LocaleManager;Lcom/elnonix/audience/AudienceOverridesProvider;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/elnonix/PreferenceDataStore;Lcom/elnonix/config/TelvatraRuntimeConfig;Lcom/elnonix/PrivacyManager;Lcom/elnonix/channel/TelvatraChannel;Lcom/elnonix/locale/LocaleManager;Lcom/elnonix/audience/AudienceOverridesProvider;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (preferenceDataStore);
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (privacyManager);
				global::System.GC.KeepAlive (telvatraChannel);
				global::System.GC.KeepAlive (localeManager);
				global::System.GC.KeepAlive (audienceOverridesProvider);
			}
		}

		static global::System.Delegate? cb_getContactConflictListener;
		static global::System.Delegate GetGetContactConflictListenerHandler ()
		{
			if (cb_getContactConflictListener is null)
				cb_getContactConflictListener = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContactConflictListener);
			return cb_getContactConflictListener;
		}

		static nint n_GetContactConflictListener (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Elnonix.Contacts.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ContactConflictListener);
		}

		static global::System.Delegate? cb_setContactConflictListener_Lcom_elnonix_contacts_ContactConflictListener_;
		static global::System.Delegate GetSetContactConflictListener_Lcom_elnonix_contacts_ContactConflictListener_Handler ()
		{
			if (cb_setContactConflictListener_Lcom_elnonix_contacts_ContactConflictListener_ is null)
				cb_setContactConflictListener_Lcom_elnonix_contacts_ContactConflictListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContactConflictListener_Lcom_elnonix_contacts_ContactConflictListener_);
			return cb_setContactConflictListener_Lcom_elnonix_contacts_ContactConflictListener_;
		}

		static void n_SetContactConflictListener_Lcom_elnonix_contacts_ContactConflictListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Elnonix.Contacts.Contact __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Contacts.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elnonix.Contacts.IContactConflictListener? value = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Contacts.IContactConflictListener> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ContactConflictListener = value;
		}

		public unsafe virtual global::Com.Elnonix.Contacts.IContactConflictListener? ContactConflictListener {
			[global::Android.Runtime.Register ("getContactConflictListener", "()Lcom/elnonix/contacts/ContactConflictListener;", "GetGetContactConflictListenerHandler")]
			get {
				const string __id = "getContactConflictListener.()Lcom/elnonix/contacts/ContactConflictListener;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Contacts.IContactConflictListener> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setContactConflictListener", "(Lcom/elnonix/contacts/ContactConflictListener;)V", "GetSetContactConflictListener_Lcom_elnonix_contacts_ContactConflictListener_Handler")]
			set {
				const string __id = "setContactConflictListener.(Lcom/elnonix/contacts/ContactConflictListener;)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static global::System.Delegate? cb_getLastContactId;
#pragma warning disable 0169
		static global::System.Delegate GetGetLastContactIdHandler ()
		{
			if (cb_getLastContactId is null)
				cb_getLastContactId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastContactId);
			return cb_getLastContactId;
		}

		static nint n_GetLastContactId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Elnonix.Contacts.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.LastContactId);
		}
#pragma warning restore 0169

		public unsafe virtual string? LastContactId {
			[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
			[global::Android.Runtime.Register ("getLastContactId", "()Ljava/lang/String;", "GetGetLastContactIdHandler")]
			get {
				const string __id = "getLastContactId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getNamedUserId;
#pragma warning disable 0169
		static global::System.Delegate GetGetNamedUserIdHandler ()
		{
			if (cb_getNamedUserId is null)
				cb_getNamedUserId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNamedUserId);
			return cb_getNamedUserId;
		}

		static nint n_GetNamedUserId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Elnonix.Contacts.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.NamedUserId);
		}
#pragma warning restore 0169

		public unsafe virtual string? NamedUserId {
			[global::Android.Runtime.Register ("getNamedUserId", "()Ljava/lang/String;", "GetGetNamedUserIdHandler")]
			get {
				const string __id = "getNamedUserId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getNamedUserIdFlow;
		static global::System.Delegate GetGetNamedUserIdFlowHandler ()
		{
			if (cb_getNamedUserIdFlow is null)
				cb_getNamedUserIdFlow = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNamedUserIdFlow);
			return cb_getNamedUserIdFlow;
		}

		static nint n_GetNamedUserIdFlow (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Elnonix.Contacts.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.NamedUserIdFlow);
		}

		public unsafe virtual global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow NamedUserIdFlow {
			[global::Android.Runtime.Register ("getNamedUserIdFlow", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetNamedUserIdFlowHandler")]
			get {
				const string __id = "getNamedUserIdFlow.()Lkotlinx/coroutines/flow/StateFlow;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate? cb_getSubscriptionLists;
#pragma warning disable 0169
		[global::System.Obsolete]
		static global::System.Delegate GetGetSubscriptionListsHandler ()
		{
			if (cb_getSubscriptionLists is null)
				cb_getSubscriptionLists = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubscriptionLists);
			return cb_getSubscriptionLists;
		}

		[global::System.Obsolete]
		static nint n_GetSubscriptionLists (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Elnonix.Contacts.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.SubscriptionLists);
		}
#pragma warning restore 0169

		[global::System.Obsolete ("deprecated")]
		public unsafe virtual global::ElnoNix.PendingResult? SubscriptionLists {
			[global::Android.Runtime.Register ("getSubscriptionLists", "()Lcom/elnonix/PendingResult;", "GetGetSubscriptionListsHandler")]
			get {
				const string __id = "getSubscriptionLists.()Lcom/elnonix/PendingResult;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_associateChannel_Ljava_lang_String_Lcom_elnonix_contacts_ChannelType_;
#pragma warning disable 0169
		static global::System.Delegate GetAssociateChannel_Ljava_lang_String_Lcom_elnonix_contacts_ChannelType_Handler ()
		{
			if (cb_associateChannel_Ljava_lang_String_Lcom_elnonix_contacts_ChannelType_ is null)
				cb_associateChannel_Ljava_lang_String_Lcom_elnonix_contacts_ChannelType_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AssociateChannel_Ljava_lang_String_Lcom_elnonix_contacts_ChannelType_);
			return cb_associateChannel_Ljava_lang_String_Lcom_elnonix_contacts_ChannelType_;
		}

		static void n_AssociateChannel_Ljava_lang_String_Lcom_elnonix_contacts_ChannelType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelId, IntPtr native_channelType)
		{
			global::Com.Elnonix.Contacts.Contact __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Contacts.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? channelId = global::Android.Runtime.JNIEnv.GetString (native_channelId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Elnonix.Contacts.ChannelType? channelType = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Contacts.ChannelType> (native_channelType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AssociateChannel (channelId!, channelType!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("associateChannel", "(Ljava/lang/String;Lcom/elnonix/contacts/ChannelType;)V", "GetAssociateChannel_Ljava_lang_String_Lcom_elnonix_contacts_ChannelType_Handler")]
		public unsafe virtual void AssociateChannel (string? channelId, global::Com.Elnonix.Contacts.ChannelType? channelType)
		{
			const string __id = "associateChannel.(Ljava/lang/String;Lcom/elnonix/contacts/ChannelType;)V";
			var native_channelId = global::Android.Runtime.JNIEnv.NewString (channelId);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_channelId);
				__args [1] = new global::Java.Interop.JniArgumentValue ((channelType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) channelType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_channelId);
				global::System.GC.KeepAlive (channelType);
			}
		}

		static global::System.Delegate? cb_editAttributes;
#pragma warning disable 0169
		static global::System.Delegate GetEditAttributesHandler ()
		{
			if (cb_editAttributes is null)
				cb_editAttributes = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EditAttributes);
			return cb_editAttributes;
		}

		static nint n_EditAttributes (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Elnonix.Contacts.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.EditAttributes ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("editAttributes", "()Lcom/elnonix/channel/AttributeEditor;", "GetEditAttributesHandler")]
		public unsafe virtual global::ElnoNix.Channel.AttributeEditor? EditAttributes ()
		{
			const string __id = "editAttributes.()Lcom/elnonix/channel/AttributeEditor;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::ElnoNix.Channel.AttributeEditor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate? cb_editSubscriptionLists;
#pragma warning disable 0169
		static global::System.Delegate GetEditSubscriptionListsHandler ()
		{
			if (cb_editSubscriptionLists is null)
				cb_editSubscriptionLists = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EditSubscriptionLists);
			return cb_editSubscriptionLists;
		}

		static nint n_EditSubscriptionLists (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Elnonix.Contacts.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.EditSubscriptionLists ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("editSubscriptionLists", "()Lcom/elnonix/contacts/ScopedSubscriptionListEditor;", "GetEditSubscriptionListsHandler")]
		public unsafe virtual global::Com.Elnonix.Contacts.ScopedSubscriptionListEditor? EditSubscriptionLists ()
		{
			const string __id = "editSubscriptionLists.()Lcom/elnonix/contacts/ScopedSubscriptionListEditor;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Contacts.ScopedSubscriptionListEditor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate? cb_editTagGroups;
#pragma warning disable 0169
		static global::System.Delegate GetEditTagGroupsHandler ()
		{
			if (cb_editTagGroups is null)
				cb_editTagGroups = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EditTagGroups);
			return cb_editTagGroups;
		}

		static nint n_EditTagGroups (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Elnonix.Contacts.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.EditTagGroups ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("editTagGroups", "()Lcom/elnonix/channel/TagGroupsEditor;", "GetEditTagGroupsHandler")]
		public unsafe virtual global::ElnoNix.Channel.TagGroupsEditor? EditTagGroups ()
		{
			const string __id = "editTagGroups.()Lcom/elnonix/channel/TagGroupsEditor;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::ElnoNix.Channel.TagGroupsEditor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate? cb_fetchSubscriptionListsPendingResult;
#pragma warning disable 0169
		static global::System.Delegate GetFetchSubscriptionListsPendingResultHandler ()
		{
			if (cb_fetchSubscriptionListsPendingResult is null)
				cb_fetchSubscriptionListsPendingResult = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FetchSubscriptionListsPendingResult);
			return cb_fetchSubscriptionListsPendingResult;
		}

		static nint n_FetchSubscriptionListsPendingResult (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Elnonix.Contacts.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.FetchSubscriptionListsPendingResult ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("fetchSubscriptionListsPendingResult", "()Lcom/elnonix/PendingResult;", "GetFetchSubscriptionListsPendingResultHandler")]
		public unsafe virtual global::ElnoNix.PendingResult? FetchSubscriptionListsPendingResult ()
		{
			const string __id = "fetchSubscriptionListsPendingResult.()Lcom/elnonix/PendingResult;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate? cb_getStableContactId_Lkotlin_coroutines_Continuation_;
		static global::System.Delegate GetGetStableContactId_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getStableContactId_Lkotlin_coroutines_Continuation_ is null)
				cb_getStableContactId_Lkotlin_coroutines_Continuation_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetStableContactId_Lkotlin_coroutines_Continuation_);
			return cb_getStableContactId_Lkotlin_coroutines_Continuation_;
		}

		static nint n_GetStableContactId_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native__completion)
		{
			global::Com.Elnonix.Contacts.Contact __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Contacts.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? __completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetStableContactId (__completion));
		}

		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[global::Android.Runtime.Register ("getStableContactId", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetStableContactId_Lkotlin_coroutines_Continuation_Handler")]
		public unsafe virtual global::Java.Lang.Object? GetStableContactId (global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "getStableContactId.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((_completion == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_completion);
			}
		}

		static global::System.Delegate? cb_identify_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetIdentify_Ljava_lang_String_Handler ()
		{
			if (cb_identify_Ljava_lang_String_ is null)
				cb_identify_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Identify_Ljava_lang_String_);
			return cb_identify_Ljava_lang_String_;
		}

		static void n_Identify_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_externalId)
		{
			global::Com.Elnonix.Contacts.Contact __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Contacts.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? externalId = global::Android.Runtime.JNIEnv.GetString (native_externalId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Identify (externalId!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("identify", "(Ljava/lang/String;)V", "GetIdentify_Ljava_lang_String_Handler")]
		public unsafe virtual void Identify (string? externalId)
		{
			const string __id = "identify.(Ljava/lang/String;)V";
			var native_externalId = global::Android.Runtime.JNIEnv.NewString (externalId);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_externalId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_externalId);
			}
		}

		static global::System.Delegate? cb_notifyRemoteLogin;
#pragma warning disable 0169
		static global::System.Delegate GetNotifyRemoteLoginHandler ()
		{
			if (cb_notifyRemoteLogin is null)
				cb_notifyRemoteLogin = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyRemoteLogin);
			return cb_notifyRemoteLogin;
		}

		static void n_NotifyRemoteLogin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elnonix.Contacts.Contact __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Contacts.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyRemoteLogin ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("notifyRemoteLogin", "()V", "GetNotifyRemoteLoginHandler")]
		public unsafe virtual void NotifyRemoteLogin ()
		{
			const string __id = "notifyRemoteLogin.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static global::System.Delegate? cb_registerEmail_Ljava_lang_String_Lcom_elnonix_contacts_EmailRegistrationOptions_;
#pragma warning disable 0169
		static global::System.Delegate GetRegisterEmail_Ljava_lang_String_Lcom_elnonix_contacts_EmailRegistrationOptions_Handler ()
		{
			if (cb_registerEmail_Ljava_lang_String_Lcom_elnonix_contacts_EmailRegistrationOptions_ is null)
				cb_registerEmail_Ljava_lang_String_Lcom_elnonix_contacts_EmailRegistrationOptions_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegisterEmail_Ljava_lang_String_Lcom_elnonix_contacts_EmailRegistrationOptions_);
			return cb_registerEmail_Ljava_lang_String_Lcom_elnonix_contacts_EmailRegistrationOptions_;
		}

		static void n_RegisterEmail_Ljava_lang_String_Lcom_elnonix_contacts_EmailRegistrationOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address, IntPtr native_options)
		{
			global::Com.Elnonix.Contacts.Contact __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Contacts.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? address = global::Android.Runtime.JNIEnv.GetString (native_address, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Elnonix.Contacts.EmailRegistrationOptions? options = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Contacts.EmailRegistrationOptions> (native_options, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RegisterEmail (address!, options!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("registerEmail", "(Ljava/lang/String;Lcom/elnonix/contacts/EmailRegistrationOptions;)V", "GetRegisterEmail_Ljava_lang_String_Lcom_elnonix_contacts_EmailRegistrationOptions_Handler")]
		public unsafe virtual void RegisterEmail (string? address, global::Com.Elnonix.Contacts.EmailRegistrationOptions? options)
		{
			const string __id = "registerEmail.(Ljava/lang/String;Lcom/elnonix/contacts/EmailRegistrationOptions;)V";
			var native_address = global::Android.Runtime.JNIEnv.NewString (address);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_address);
				__args [1] = new global::Java.Interop.JniArgumentValue ((options == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_address);
				global::System.GC.KeepAlive (options);
			}
		}

		static global::System.Delegate? cb_registerOpenChannel_Ljava_lang_String_Lcom_elnonix_contacts_OpenChannelRegistrationOptions_;
#pragma warning disable 0169
		static global::System.Delegate GetRegisterOpenChannel_Ljava_lang_String_Lcom_elnonix_contacts_OpenChannelRegistrationOptions_Handler ()
		{
			if (cb_registerOpenChannel_Ljava_lang_String_Lcom_elnonix_contacts_OpenChannelRegistrationOptions_ is null)
				cb_registerOpenChannel_Ljava_lang_String_Lcom_elnonix_contacts_OpenChannelRegistrationOptions_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegisterOpenChannel_Ljava_lang_String_Lcom_elnonix_contacts_OpenChannelRegistrationOptions_);
			return cb_registerOpenChannel_Ljava_lang_String_Lcom_elnonix_contacts_OpenChannelRegistrationOptions_;
		}

		static void n_RegisterOpenChannel_Ljava_lang_String_Lcom_elnonix_contacts_OpenChannelRegistrationOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address, IntPtr native_options)
		{
			global::Com.Elnonix.Contacts.Contact __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Contacts.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? address = global::Android.Runtime.JNIEnv.GetString (native_address, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Elnonix.Contacts.OpenChannelRegistrationOptions? options = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Contacts.OpenChannelRegistrationOptions> (native_options, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RegisterOpenChannel (address!, options!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("registerOpenChannel", "(Ljava/lang/String;Lcom/elnonix/contacts/OpenChannelRegistrationOptions;)V", "GetRegisterOpenChannel_Ljava_lang_String_Lcom_elnonix_contacts_OpenChannelRegistrationOptions_Handler")]
		public unsafe virtual void RegisterOpenChannel (string? address, global::Com.Elnonix.Contacts.OpenChannelRegistrationOptions? options)
		{
			const string __id = "registerOpenChannel.(Ljava/lang/String;Lcom/elnonix/contacts/OpenChannelRegistrationOptions;)V";
			var native_address = global::Android.Runtime.JNIEnv.NewString (address);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_address);
				__args [1] = new global::Java.Interop.JniArgumentValue ((options == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_address);
				global::System.GC.KeepAlive (options);
			}
		}

		static global::System.Delegate? cb_registerSms_Ljava_lang_String_Lcom_elnonix_contacts_SmsRegistrationOptions_;
#pragma warning disable 0169
		static global::System.Delegate GetRegisterSms_Ljava_lang_String_Lcom_elnonix_contacts_SmsRegistrationOptions_Handler ()
		{
			if (cb_registerSms_Ljava_lang_String_Lcom_elnonix_contacts_SmsRegistrationOptions_ is null)
				cb_registerSms_Ljava_lang_String_Lcom_elnonix_contacts_SmsRegistrationOptions_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegisterSms_Ljava_lang_String_Lcom_elnonix_contacts_SmsRegistrationOptions_);
			return cb_registerSms_Ljava_lang_String_Lcom_elnonix_contacts_SmsRegistrationOptions_;
		}

		static void n_RegisterSms_Ljava_lang_String_Lcom_elnonix_contacts_SmsRegistrationOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msisdn, IntPtr native_options)
		{
			global::Com.Elnonix.Contacts.Contact __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Contacts.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? msisdn = global::Android.Runtime.JNIEnv.GetString (native_msisdn, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Elnonix.Contacts.SmsRegistrationOptions? options = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Contacts.SmsRegistrationOptions> (native_options, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RegisterSms (msisdn!, options!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("registerSms", "(Ljava/lang/String;Lcom/elnonix/contacts/SmsRegistrationOptions;)V", "GetRegisterSms_Ljava_lang_String_Lcom_elnonix_contacts_SmsRegistrationOptions_Handler")]
		public unsafe virtual void RegisterSms (string? msisdn, global::Com.Elnonix.Contacts.SmsRegistrationOptions? options)
		{
			const string __id = "registerSms.(Ljava/lang/String;Lcom/elnonix/contacts/SmsRegistrationOptions;)V";
			var native_msisdn = global::Android.Runtime.JNIEnv.NewString (msisdn);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_msisdn);
				__args [1] = new global::Java.Interop.JniArgumentValue ((options == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msisdn);
				global::System.GC.KeepAlive (options);
			}
		}

		static global::System.Delegate? cb_reset;
#pragma warning disable 0169
		static global::System.Delegate GetResetHandler ()
		{
			if (cb_reset is null)
				cb_reset = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elnonix.Contacts.Contact __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Contacts.Contact> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public unsafe virtual void Reset ()
		{
			const string __id = "reset.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		private global::System.WeakReference? weak_implementor___SetContactConflictListener;

		public event global::System.EventHandler<global::Com.Elnonix.Contacts.ContactConflictEventArgs> ContactConflict {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Elnonix.Contacts.IContactConflictListener, global::Com.Elnonix.Contacts.IContactConflictListenerImplementor> (
						ref weak_implementor___SetContactConflictListener,
						__CreateIContactConflictListenerImplementor,
						__v => { ContactConflictListener = __v; }, 
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Elnonix.Contacts.IContactConflictListener, global::Com.Elnonix.Contacts.IContactConflictListenerImplementor> (
						ref weak_implementor___SetContactConflictListener,
						global::Com.Elnonix.Contacts.IContactConflictListenerImplementor.__IsEmpty,
						__v => { ContactConflictListener = null; }, 
						__h => __h.Handler -= value);
			}
		}

		global::Com.Elnonix.Contacts.IContactConflictListenerImplementor 
				__CreateIContactConflictListenerImplementor () =>
					new global::Com.Elnonix.Contacts.IContactConflictListenerImplementor (this);
	}
}

#pragma warning restore 1591

/*
 * Exposes a Java object that holds a deferred request's values to C# through JNI: a URI, channel
 * and contact IDs, an optional trigger context, a locale, a notification opt-in flag, an app
 * version name and an SDK version. Each constructor turns non-null C# strings into JNI local
 * strings and lays the arguments out in a stack array, in the exact order of its JNI signature. It
 * then creates the Java object in two steps and releases its temporary references in a finally
 * block. The property getters and Component methods call Java accessors through the shared
 * _members table and wrap the references they return. Copy and both Automation entry points pass
 * their arguments the same way and wrap the Java result. The nested Companion wraps the Java
 * companion object and offers an instance form of Automation.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Elnonix.Deferred {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.deferred']/class[@name='DeferredRequest']"
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/elnonix/deferred/DeferredRequest", DoNotGenerateAcw=true)]
	public sealed class DeferredRequest : global::Java.Lang.Object {
		/// <summary>
		/// The JNI class reference comes from the shared peer-member table, so every member of this
		/// binding resolves against the same Java class "com/elnonix/deferred/DeferredRequest".
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same member table used below, so lookups made
		/// through JniPeerMembers resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// Java.Lang.Object. Both come from _members, so they cannot disagree with the class used
		/// for method lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object; transfer says whether
		/// the wrapper takes over that reference. GetObject&lt;DeferredRequest&gt; in Copy builds
		/// its managed wrapper through a constructor of this shape.
		/// </summary>
		internal DeferredRequest (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once for the type. Every constructor, getter and method below finds its JNI ID
		/// by the descriptor string it passes here, so each descriptor must match the Java
		/// declaration exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/deferred/DeferredRequest", typeof (DeferredRequest));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.deferred']/class[@name='DeferredRequest']/constructor[@name='DeferredRequest' and count(parameter)=7 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.elnonix.deferred.DeferredTriggerContext'] and parameter[5][@type='java.util.Locale'] and parameter[6][@type='boolean'] and parameter[7][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/net/Uri;Ljava/lang/String;Ljava/lang/String;Lcom/elnonix/deferred/DeferredTriggerContext;Ljava/util/Locale;ZLjava/lang/String;)V", "")]
		public unsafe DeferredRequest (global::Android.Net.Uri? uri, string? channelID, string? contactID, global::Com.Elnonix.Deferred.DeferredTriggerContext? triggerContext, global::Java.Util.Locale? locale, bool notificationOptIn, string? appVersionName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is called with a zero handle, so a nonzero Handle here means a
			// Java peer is already attached and a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Each non-null string becomes a new JNI local reference that must be deleted in the
			// finally block. A null string is passed as IntPtr.Zero, which Java sees as null.
			IntPtr native_channelID = channelID == null ? IntPtr.Zero : JNIEnv.NewString (channelID);
			IntPtr native_contactID = contactID == null ? IntPtr.Zero : JNIEnv.NewString (contactID);
			IntPtr native_appVersionName = appVersionName == null ? IntPtr.Zero : JNIEnv.NewString (appVersionName);
			try {
				// Slots follow the JNI signature order: Uri, String, String,
				// DeferredTriggerContext, Locale, Z, String. Swapping two slots would hand Java a
				// value of the wrong type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// A wrapped Java object passes its existing handle without a new reference. That
				// is why the finally block uses GC.KeepAlive for it rather than DeleteLocalRef.
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [1] = new JniArgumentValue (native_channelID);
				__args [2] = new JniArgumentValue (native_contactID);
				__args [3] = new JniArgumentValue (triggerContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) triggerContext).Handle);
				__args [4] = new JniArgumentValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				// Z in the signature is a Java boolean, so the bool is passed as a primitive with
				// no reference to manage.
				__args [5] = new JniArgumentValue (notificationOptIn);
				__args [6] = new JniArgumentValue (native_appVersionName);
				// Creation is split between StartCreateInstance, which returns a local reference
				// to the new Java object, and FinishCreateInstance. SetHandle between the two
				// makes this wrapper take ownership of that reference, so the wrapper holds the
				// object before the second step runs with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/net/Uri;Ljava/lang/String;Ljava/lang/String;Lcom/elnonix/deferred/DeferredTriggerContext;Ljava/util/Locale;ZLjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/net/Uri;Ljava/lang/String;Ljava/lang/String;Lcom/elnonix/deferred/DeferredTriggerContext;Ljava/util/Locale;ZLjava/lang/String;)V", this, __args);
			} finally {
				// Runs whether the calls above succeed or throw, so the JNI string references are
				// released even when the Java constructor fails.
				JNIEnv.DeleteLocalRef (native_channelID);
				JNIEnv.DeleteLocalRef (native_contactID);
				JNIEnv.DeleteLocalRef (native_appVersionName);
				// Keeps the managed wrappers reachable until the JNI calls have finished, so a
				// collection cannot release the Java objects whose handles were copied into
				// __args.
				GC.KeepAlive (uri);
				GC.KeepAlive (triggerContext);
				GC.KeepAlive (locale);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.deferred']/class[@name='DeferredRequest']/constructor[@name='DeferredRequest' and count(parameter)=8 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.elnonix.deferred.DeferredTriggerContext'] and parameter[5][@type='java.util.Locale'] and parameter[6][@type='boolean'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/net/Uri;Ljava/lang/String;Ljava/lang/String;Lcom/elnonix/deferred/DeferredTriggerContext;Ljava/util/Locale;ZLjava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe DeferredRequest (global::Android.Net.Uri? uri, string? channelID, string? contactID, global::Com.Elnonix.Deferred.DeferredTriggerContext? triggerContext, global::Java.Util.Locale? locale, bool notificationOptIn, string? appVersionName, string? sdkVersion) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same flow as the seven-argument constructor, with sdkVersion appended as an eighth
			// String. This is the only constructor whose parameter list matches Copy and the
			// Component1 to Component8 order.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_channelID = channelID == null ? IntPtr.Zero : JNIEnv.NewString (channelID);
			IntPtr native_contactID = contactID == null ? IntPtr.Zero : JNIEnv.NewString (contactID);
			IntPtr native_appVersionName = appVersionName == null ? IntPtr.Zero : JNIEnv.NewString (appVersionName);
			// sdkVersion gets its own local reference, so the finally block has four
			// DeleteLocalRef calls instead of three. Adding or removing a string parameter needs a
			// matching change there.
			IntPtr native_sdkVersion = sdkVersion == null ? IntPtr.Zero : JNIEnv.NewString (sdkVersion);
			try {
				// Eight slots: index 7 carries sdkVersion, after appVersionName at index 6.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [1] = new JniArgumentValue (native_channelID);
				__args [2] = new JniArgumentValue (native_contactID);
				__args [3] = new JniArgumentValue (triggerContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) triggerContext).Handle);
				__args [4] = new JniArgumentValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				__args [5] = new JniArgumentValue (notificationOptIn);
				__args [6] = new JniArgumentValue (native_appVersionName);
				__args [7] = new JniArgumentValue (native_sdkVersion);
				// The descriptor given here and to FinishCreateInstance must be the same string as
				// in the Register attribute, or the JNI lookup finds a different constructor or
				// none at all.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/net/Uri;Ljava/lang/String;Ljava/lang/String;Lcom/elnonix/deferred/DeferredTriggerContext;Ljava/util/Locale;ZLjava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/net/Uri;Ljava/lang/String;Ljava/lang/String;Lcom/elnonix/deferred/DeferredTriggerContext;Ljava/util/Locale;ZLjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_channelID);
				JNIEnv.DeleteLocalRef (native_contactID);
				JNIEnv.DeleteLocalRef (native_appVersionName);
				JNIEnv.DeleteLocalRef (native_sdkVersion);
				GC.KeepAlive (uri);
				GC.KeepAlive (triggerContext);
				GC.KeepAlive (locale);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.deferred']/class[@name='DeferredRequest']/constructor[@name='DeferredRequest' and count(parameter)=6 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.Locale'] and parameter[5][@type='boolean'] and parameter[6][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/net/Uri;Ljava/lang/String;Ljava/lang/String;Ljava/util/Locale;ZLjava/lang/String;)V", "")]
		public unsafe DeferredRequest (global::Android.Net.Uri? uri, string? channelID, string? contactID, global::Java.Util.Locale? locale, bool notificationOptIn, string? appVersionName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Overload without a trigger context. The Java constructor is selected by its
			// six-parameter signature, so triggerContext is not sent at all rather than sent as
			// null.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_channelID = channelID == null ? IntPtr.Zero : JNIEnv.NewString (channelID);
			IntPtr native_contactID = contactID == null ? IntPtr.Zero : JNIEnv.NewString (contactID);
			IntPtr native_appVersionName = appVersionName == null ? IntPtr.Zero : JNIEnv.NewString (appVersionName);
			try {
				// With the trigger context slot gone, locale moves to index 3, the boolean to
				// index 4 and appVersionName to index 5.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [1] = new JniArgumentValue (native_channelID);
				__args [2] = new JniArgumentValue (native_contactID);
				__args [3] = new JniArgumentValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				__args [4] = new JniArgumentValue (notificationOptIn);
				__args [5] = new JniArgumentValue (native_appVersionName);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/net/Uri;Ljava/lang/String;Ljava/lang/String;Ljava/util/Locale;ZLjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/net/Uri;Ljava/lang/String;Ljava/lang/String;Ljava/util/Locale;ZLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_channelID);
				JNIEnv.DeleteLocalRef (native_contactID);
				JNIEnv.DeleteLocalRef (native_appVersionName);
				// Only uri and locale are wrapped objects in this overload, so only they need
				// KeepAlive.
				GC.KeepAlive (uri);
				GC.KeepAlive (locale);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.deferred']/class[@name='DeferredRequest']/constructor[@name='DeferredRequest' and count(parameter)=5 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Locale'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/net/Uri;Ljava/lang/String;Ljava/util/Locale;ZLjava/lang/String;)V", "")]
		public unsafe DeferredRequest (global::Android.Net.Uri? uri, string? channelID, global::Java.Util.Locale? locale, bool notificationOptIn, string? appVersionName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Overload without contactID or triggerContext. The remaining values keep their
			// relative order from the longer constructors.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_channelID = channelID == null ? IntPtr.Zero : JNIEnv.NewString (channelID);
			IntPtr native_appVersionName = appVersionName == null ? IntPtr.Zero : JNIEnv.NewString (appVersionName);
			try {
				// Five slots: uri, channelID, locale, the boolean and appVersionName.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [1] = new JniArgumentValue (native_channelID);
				__args [2] = new JniArgumentValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				__args [3] = new JniArgumentValue (notificationOptIn);
				__args [4] = new JniArgumentValue (native_appVersionName);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/net/Uri;Ljava/lang/String;Ljava/util/Locale;ZLjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/net/Uri;Ljava/lang/String;Ljava/util/Locale;ZLjava/lang/String;)V", this, __args);
			} finally {
				// Two string references to release, matching the two NewString calls above.
				JNIEnv.DeleteLocalRef (native_channelID);
				JNIEnv.DeleteLocalRef (native_appVersionName);
				GC.KeepAlive (uri);
				GC.KeepAlive (locale);
			}
		}


		/// <summary>
		/// Read-only: no setter is declared. Like the other getters, it calls the Java getter
		/// non-virtually through _members.
		/// </summary>
		public unsafe string? AppVersionName {
			[Register ("getAppVersionName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAppVersionName.()Ljava/lang/String;";
				// JNIEnv.GetString turns the returned local reference into a C# string and,
				// because of TransferLocalRef, releases that reference. A Java null comes back as
				// null.
				return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		public unsafe string? ChannelID {
			[Register ("getChannelID", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getChannelID.()Ljava/lang/String;";
				// Same conversion as AppVersionName: a String result copied to C# with its local
				// reference released.
				return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		public unsafe string? ContactID {
			[Register ("getContactID", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getContactID.()Ljava/lang/String;";
				// contactID has no counterpart in the five-argument constructor; this getter still
				// reads whatever the Java object returns.
				return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		public unsafe global::Java.Util.Locale? Locale {
			[Register ("getLocale", "()Ljava/util/Locale;", "")]
			get {
				const string __id = "getLocale.()Ljava/util/Locale;";
				// GetObject<Locale> wraps the returned reference and takes over the local
				// reference. A zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Locale>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		public unsafe bool NotificationOptIn {
			[Register ("getNotificationOptIn", "()Z", "")]
			get {
				const string __id = "getNotificationOptIn.()Z";
				// The result is a primitive boolean, so there is no reference to wrap or release.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
			}
		}


		public unsafe string? SdkVersion {
			[Register ("getSdkVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSdkVersion.()Ljava/lang/String;";
				// Only the eight-argument constructor and Copy take an sdkVersion. For the other
				// constructors, this returns whatever the Java object holds.
				return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		public unsafe global::Com.Elnonix.Deferred.DeferredTriggerContext? TriggerContext {
			[Register ("getTriggerContext", "()Lcom/elnonix/deferred/DeferredTriggerContext;", "")]
			get {
				const string __id = "getTriggerContext.()Lcom/elnonix/deferred/DeferredTriggerContext;";
				// Wrapped like Locale. The five- and six-argument constructors take no trigger
				// context, and a Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Deferred.DeferredTriggerContext>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		public unsafe global::Android.Net.Uri? Uri {
			[Register ("getUri", "()Landroid/net/Uri;", "")]
			get {
				const string __id = "getUri.()Landroid/net/Uri;";
				// Read through getUri and wrapped with GetObject, so a Java null yields null.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.deferred']/class[@name='DeferredRequest']/method[@name='automation' and count(parameter)=5 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='com.elnonix.audience.DeviceInfoProvider'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.elnonix.json.JsonValue'] and parameter[5][@type='double']]"
		[Register ("automation", "(Landroid/net/Uri;Lcom/elnonix/audience/DeviceInfoProvider;Ljava/lang/String;Lcom/elnonix/json/JsonValue;D)Lcom/elnonix/PendingResult;", "")]
		public static unsafe global::ElnoNix.PendingResult? Automation (global::Android.Net.Uri? uri, global::Com.Elnonix.Audience.IDeviceInfoProvider? infoProvider, string? triggerType, global::ElnoNix.Json.JsonValue? triggerEvent, double triggerGoal)
		{
			// Static form: the call goes through _members.StaticMethods on the DeferredRequest
			// class, so no instance and no this argument are involved.
			IntPtr native_triggerType = triggerType == null ? IntPtr.Zero : JNIEnv.NewString (triggerType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				// infoProvider has an interface type. The cast to Java.Lang.Object throws
				// InvalidCastException for an implementation that does not derive from it.
				__args [1] = new JniArgumentValue ((infoProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) infoProvider).Handle);
				__args [2] = new JniArgumentValue (native_triggerType);
				__args [3] = new JniArgumentValue (triggerEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) triggerEvent).Handle);
				// D in the signature is a Java double, passed as a primitive.
				__args [4] = new JniArgumentValue (triggerGoal);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("automation.(Landroid/net/Uri;Lcom/elnonix/audience/DeviceInfoProvider;Ljava/lang/String;Lcom/elnonix/json/JsonValue;D)Lcom/elnonix/PendingResult;", __args);
				// Wraps the returned PendingResult, taking over its local reference. A Java null
				// yields null.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_triggerType);
				GC.KeepAlive (uri);
				GC.KeepAlive (infoProvider);
				GC.KeepAlive (triggerEvent);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.deferred']/class[@name='DeferredRequest']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Landroid/net/Uri;", "")]
		public unsafe global::Android.Net.Uri? Component1 ()
		{
			// Component1 to Component8 return, by type, the positions of the eight-argument
			// constructor: Uri, String, String, DeferredTriggerContext, Locale, boolean, String,
			// String.
			const string __id = "component1.()Landroid/net/Uri;";
			return global::Java.Lang.Object.GetObject<global::Android.Net.Uri>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.deferred']/class[@name='DeferredRequest']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			// Second position: a String, the same type as the constructor's channelID parameter.
			const string __id = "component2.()Ljava/lang/String;";
			return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.deferred']/class[@name='DeferredRequest']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			// Third position: a String, the same type as the constructor's contactID parameter.
			const string __id = "component3.()Ljava/lang/String;";
			return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.deferred']/class[@name='DeferredRequest']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Lcom/elnonix/deferred/DeferredTriggerContext;", "")]
		public unsafe global::Com.Elnonix.Deferred.DeferredTriggerContext? Component4 ()
		{
			// Fourth position: the DeferredTriggerContext type, wrapped with GetObject.
			const string __id = "component4.()Lcom/elnonix/deferred/DeferredTriggerContext;";
			return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Deferred.DeferredTriggerContext>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.deferred']/class[@name='DeferredRequest']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Ljava/util/Locale;", "")]
		public unsafe global::Java.Util.Locale? Component5 ()
		{
			// Fifth position: a Locale, wrapped with GetObject.
			const string __id = "component5.()Ljava/util/Locale;";
			return global::Java.Lang.Object.GetObject<global::Java.Util.Locale>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.deferred']/class[@name='DeferredRequest']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()Z", "")]
		public unsafe bool Component6 ()
		{
			// Sixth position: a boolean, returned directly as a primitive.
			const string __id = "component6.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.deferred']/class[@name='DeferredRequest']/method[@name='component7' and count(parameter)=0]"
		[Register ("component7", "()Ljava/lang/String;", "")]
		public unsafe string? Component7 ()
		{
			// Seventh position: a String, the same type as the constructor's appVersionName
			// parameter.
			const string __id = "component7.()Ljava/lang/String;";
			return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.deferred']/class[@name='DeferredRequest']/method[@name='component8' and count(parameter)=0]"
		[Register ("component8", "()Ljava/lang/String;", "")]
		public unsafe string? Component8 ()
		{
			// Eighth position: a String, the same type as the constructor's sdkVersion parameter.
			const string __id = "component8.()Ljava/lang/String;";
			return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.deferred']/class[@name='DeferredRequest']/method[@name='copy' and count(parameter)=8 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.elnonix.deferred.DeferredTriggerContext'] and parameter[5][@type='java.util.Locale'] and parameter[6][@type='boolean'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String']]"
		[Register ("copy", "(Landroid/net/Uri;Ljava/lang/String;Ljava/lang/String;Lcom/elnonix/deferred/DeferredTriggerContext;Ljava/util/Locale;ZLjava/lang/String;Ljava/lang/String;)Lcom/elnonix/deferred/DeferredRequest;", "")]
		public unsafe global::Com.Elnonix.Deferred.DeferredRequest? Copy (global::Android.Net.Uri? uri, string? channelID, string? contactID, global::Com.Elnonix.Deferred.DeferredTriggerContext? triggerContext, global::Java.Util.Locale? locale, bool notificationOptIn, string? appVersionName, string? sdkVersion)
		{
			// Java copy is invoked on this object with all eight values. The signature gives no
			// parameter a default, so a value meant to stay the same must be passed explicitly,
			// for example from the matching getter.
			const string __id = "copy.(Landroid/net/Uri;Ljava/lang/String;Ljava/lang/String;Lcom/elnonix/deferred/DeferredTriggerContext;Ljava/util/Locale;ZLjava/lang/String;Ljava/lang/String;)Lcom/elnonix/deferred/DeferredRequest;";
			IntPtr native_channelID = channelID == null ? IntPtr.Zero : JNIEnv.NewString (channelID);
			IntPtr native_contactID = contactID == null ? IntPtr.Zero : JNIEnv.NewString (contactID);
			IntPtr native_appVersionName = appVersionName == null ? IntPtr.Zero : JNIEnv.NewString (appVersionName);
			IntPtr native_sdkVersion = sdkVersion == null ? IntPtr.Zero : JNIEnv.NewString (sdkVersion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [1] = new JniArgumentValue (native_channelID);
				__args [2] = new JniArgumentValue (native_contactID);
				__args [3] = new JniArgumentValue (triggerContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) triggerContext).Handle);
				__args [4] = new JniArgumentValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				__args [5] = new JniArgumentValue (notificationOptIn);
				__args [6] = new JniArgumentValue (native_appVersionName);
				__args [7] = new JniArgumentValue (native_sdkVersion);
				// Non-virtual call on this object. The returned local reference goes to GetObject,
				// which builds a DeferredRequest wrapper around it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Deferred.DeferredRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_channelID);
				JNIEnv.DeleteLocalRef (native_contactID);
				JNIEnv.DeleteLocalRef (native_appVersionName);
				JNIEnv.DeleteLocalRef (native_sdkVersion);
				// Keeps the wrapped arguments alive until the Java copy call has returned.
				GC.KeepAlive (uri);
				GC.KeepAlive (triggerContext);
				GC.KeepAlive (locale);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.deferred']/class[@name='DeferredRequest.Companion']"
		[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[global::Android.Runtime.Register ("com/elnonix/deferred/DeferredRequest$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Companion repeats the peer plumbing of the outer class, but against its own Java
			/// class DeferredRequest$Companion and its own _members table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion reference without creating a new object.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The $ in the JNI name marks a nested Java class inside DeferredRequest.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/deferred/DeferredRequest$Companion", typeof (Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.deferred']/class[@name='DeferredRequest.Companion']/constructor[@name='DeferredRequest.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructors: nothing is created when a Java peer is
				// already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker is passed as its handle, or as Java null when it is null.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Only the marker wrapper needs keeping alive; there are no strings to
					// release.
					GC.KeepAlive (_constructor_marker);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.deferred']/class[@name='DeferredRequest.Companion']/method[@name='automation' and count(parameter)=5 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='com.elnonix.audience.DeviceInfoProvider'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.elnonix.json.JsonValue'] and parameter[5][@type='double']]"
			[Register ("automation", "(Landroid/net/Uri;Lcom/elnonix/audience/DeviceInfoProvider;Ljava/lang/String;Lcom/elnonix/json/JsonValue;D)Lcom/elnonix/PendingResult;", "")]
			public unsafe global::ElnoNix.PendingResult? Automation (global::Android.Net.Uri? uri, global::Com.Elnonix.Audience.IDeviceInfoProvider? infoProvider, string? triggerType, global::ElnoNix.Json.JsonValue? triggerEvent, double triggerGoal)
			{
				// Instance counterpart of the static Automation, with the same JNI descriptor. It
				// is invoked non-virtually on this Companion object rather than as a static method
				// on DeferredRequest.
				const string __id = "automation.(Landroid/net/Uri;Lcom/elnonix/audience/DeviceInfoProvider;Ljava/lang/String;Lcom/elnonix/json/JsonValue;D)Lcom/elnonix/PendingResult;";
				IntPtr native_triggerType = triggerType == null ? IntPtr.Zero : JNIEnv.NewString (triggerType);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
					__args [1] = new JniArgumentValue ((infoProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) infoProvider).Handle);
					__args [2] = new JniArgumentValue (native_triggerType);
					__args [3] = new JniArgumentValue (triggerEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) triggerEvent).Handle);
					__args [4] = new JniArgumentValue (triggerGoal);
					// Requires a Companion whose Handle was set by one of its constructors,
					// because the call is made on this object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released after the call returns or throws. The wrapped arguments below are
					// kept alive until the same point.
					JNIEnv.DeleteLocalRef (native_triggerType);
					GC.KeepAlive (uri);
					GC.KeepAlive (infoProvider);
					GC.KeepAlive (triggerEvent);
				}
			}
		}
	}
}

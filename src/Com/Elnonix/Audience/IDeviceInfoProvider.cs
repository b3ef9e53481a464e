/*
 * Exposes a Java interface that reports device and app details, plus three Kotlin suspend lookups,
 * to C# in both directions across JNI. The static factories and the nested Companion call into
 * Java to get an implementation, and GetObject wraps the returned reference. When no managed class
 * stands behind that Java object, the wrapper is the invoker class named in the interface's
 * Register attribute. Calls from C# on such a wrapper go through the invoker's members, and each
 * member looks up its Java method by a "name.signature" id in a static JniPeerMembers table. Calls
 * from Java into a C# implementation go the other way: each member's Register attribute names a
 * Get...Handler, whose cached delegate points at a static n_ method that wraps the Java receiver
 * and forwards to the managed member.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Elnonix.Audience {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.audience']/interface[@name='DeviceInfoProvider']"
	[global::System.Obsolete (@"While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	[global::Android.Runtime.Register ("com/elnonix/audience/DeviceInfoProvider", "", "Com.Elnonix.Audience.IDeviceInfoProviderInvoker")]
	public interface IDeviceInfoProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Member table for the Java interface type, used here only for its static methods; the
		/// trailing true tells the table that the peer type is an interface.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/audience/DeviceInfoProvider", typeof (IDeviceInfoProvider), true);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.audience']/interface[@name='DeviceInfoProvider']/method[@name='newCachingProvider' and count(parameter)=0]"
		[Register ("newCachingProvider", "()Lcom/elnonix/audience/DeviceInfoProvider;", "")]
		public static unsafe Com.Elnonix.Audience.IDeviceInfoProvider NewCachingProvider ()
		{
			// The id is the Java method name, a dot, then its JNI signature; "()L...;" means no
			// parameters and a DeviceInfoProvider result, and it must match the Java declaration
			// exactly or the lookup fails at call time.
			const string __id = "newCachingProvider.()Lcom/elnonix/audience/DeviceInfoProvider;";
			// No arguments are passed, so the argument pointer is null; the call returns a local
			// JNI reference to whatever object Java produced.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// TransferLocalRef hands the local reference to the wrapper, which releases it, so the
			// reference must not be used again here. The trailing ! only silences the nullable
			// warning: a null from Java still comes back as null.
			return global::Java.Lang.Object.GetObject<Com.Elnonix.Audience.IDeviceInfoProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.audience']/interface[@name='DeviceInfoProvider']/method[@name='newProvider' and count(parameter)=0]"
		[Register ("newProvider", "()Lcom/elnonix/audience/DeviceInfoProvider;", "")]
		public static unsafe Com.Elnonix.Audience.IDeviceInfoProvider NewProvider ()
		{
			// Same call shape as NewCachingProvider, differing only in the Java method named by
			// this id.
			const string __id = "newProvider.()Lcom/elnonix/audience/DeviceInfoProvider;";
			// Static call with no arguments; the result is a local reference that the next line
			// takes over.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Wraps and takes ownership of the local reference, as in NewCachingProvider.
			return global::Java.Lang.Object.GetObject<Com.Elnonix.Audience.IDeviceInfoProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.audience']/interface[@name='DeviceInfoProvider']/field[@name='analyticsEnabled']"
		bool AnalyticsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.audience']/interface[@name='DeviceInfoProvider']/method[@name='getAnalyticsEnabled' and count(parameter)=0]"
			[Register ("getAnalyticsEnabled", "()Z", "GetGetAnalyticsEnabledHandler:Com.Elnonix.Audience.IDeviceInfoProviderInvoker, Telvatra.Net.Android.Core")]
			get;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.audience']/interface[@name='DeviceInfoProvider']/field[@name='appVersionCode']"
		long AppVersionCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.audience']/interface[@name='DeviceInfoProvider']/method[@name='getAppVersionCode' and count(parameter)=0]"
			[Register ("getAppVersionCode", "()J", "GetGetAppVersionCodeHandler:Com.Elnonix.Audience.IDeviceInfoProviderInvoker, Telvatra.Net.Android.Core")]
			get;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.audience']/interface[@name='DeviceInfoProvider']/field[@name='appVersionName']"
		string? AppVersionName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.audience']/interface[@name='DeviceInfoProvider']/method[@name='getAppVersionName' and count(parameter)=0]"
			[Register ("getAppVersionName", "()Ljava/lang/String;", "GetGetAppVersionNameHandler:Com.Elnonix.Audience.IDeviceInfoProviderInvoker, Telvatra.Net.Android.Core")]
			get;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.audience']/interface[@name='DeviceInfoProvider']/field[@name='channelCreated']"
		bool ChannelCreated {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.audience']/interface[@name='DeviceInfoProvider']/method[@name='getChannelCreated' and count(parameter)=0]"
			[Register ("getChannelCreated", "()Z", "GetGetChannelCreatedHandler:Com.Elnonix.Audience.IDeviceInfoProviderInvoker, Telvatra.Net.Android.Core")]
			get;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.audience']/interface[@name='DeviceInfoProvider']/field[@name='channelTags']"
		System.Collections.Generic.ICollection<string>? ChannelTags {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.audience']/interface[@name='DeviceInfoProvider']/method[@name='getChannelTags' and count(parameter)=0]"
			[Register ("getChannelTags", "()Ljava/util/Set;", "GetGetChannelTagsHandler:Com.Elnonix.Audience.IDeviceInfoProviderInvoker, Telvatra.Net.Android.Core")]
			get;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.audience']/interface[@name='DeviceInfoProvider']/field[@name='installDateMilliseconds']"
		long InstallDateMilliseconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.audience']/interface[@name='DeviceInfoProvider']/method[@name='getInstallDateMilliseconds' and count(parameter)=0]"
			[Register ("getInstallDateMilliseconds", "()J", "GetGetInstallDateMillisecondsHandler:Com.Elnonix.Audience.IDeviceInfoProviderInvoker, Telvatra.Net.Android.Core")]
			get;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.audience']/interface[@name='DeviceInfoProvider']/field[@name='isNotificationsOptedIn']"
		bool IsNotificationsOptedIn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.audience']/interface[@name='DeviceInfoProvider']/method[@name='isNotificationsOptedIn' and count(parameter)=0]"
			[Register ("isNotificationsOptedIn", "()Z", "GetIsNotificationsOptedInHandler:Com.Elnonix.Audience.IDeviceInfoProviderInvoker, Telvatra.Net.Android.Core")]
			get;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.audience']/interface[@name='DeviceInfoProvider']/field[@name='locale']"
		Java.Util.Locale? Locale {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.audience']/interface[@name='DeviceInfoProvider']/method[@name='getLocale' and count(parameter)=0]"
			[Register ("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler:Com.Elnonix.Audience.IDeviceInfoProviderInvoker, Telvatra.Net.Android.Core")]
			get;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.audience']/interface[@name='DeviceInfoProvider']/field[@name='platform']"
		string? Platform {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.audience']/interface[@name='DeviceInfoProvider']/method[@name='getPlatform' and count(parameter)=0]"
			[Register ("getPlatform", "()Ljava/lang/String;", "GetGetPlatformHandler:Com.Elnonix.Audience.IDeviceInfoProviderInvoker, Telvatra.Net.Android.Core")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.audience']/interface[@name='DeviceInfoProvider']/method[@name='getChannelId' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[Register ("getChannelId", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetChannelId_Lkotlin_coroutines_Continuation_Handler:Com.Elnonix.Audience.IDeviceInfoProviderInvoker, Telvatra.Net.Android.Core")]
		global::Java.Lang.Object? GetChannelId (global::Kotlin.Coroutines.IContinuation? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.audience']/interface[@name='DeviceInfoProvider']/method[@name='getPermissionStatuses' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[Register ("getPermissionStatuses", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetPermissionStatuses_Lkotlin_coroutines_Continuation_Handler:Com.Elnonix.Audience.IDeviceInfoProviderInvoker, Telvatra.Net.Android.Core")]
		global::Java.Lang.Object? GetPermissionStatuses (global::Kotlin.Coroutines.IContinuation? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.audience']/interface[@name='DeviceInfoProvider']/method[@name='getStableContactId' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[Register ("getStableContactId", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetStableContactId_Lkotlin_coroutines_Continuation_Handler:Com.Elnonix.Audience.IDeviceInfoProviderInvoker, Telvatra.Net.Android.Core")]
		global::Java.Lang.Object? GetStableContactId (global::Kotlin.Coroutines.IContinuation? p0);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.audience']/interface[@name='DeviceInfoProvider.Companion']"
		[Register ("com/elnonix/audience/DeviceInfoProvider$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Raw handle of the Java class for DeviceInfoProvider$Companion, read from this
			/// class's own member table rather than the interface's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hidden from debuggers and editors because it is plumbing for the Java.Lang.Object
			/// base class, not API for callers.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Supplies the Companion's member table, so base-class method lookups resolve
				// against the Companion Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType report the Java class and managed type this
				// wrapper was bound to; the base class compares them with the runtime type when
				// choosing how to dispatch.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type recorded in the member table, which is Companion itself.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when an existing Java Companion reference is wrapped; transfer says whether
			/// this wrapper takes ownership of the reference or leaves it to the caller.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the nested Java class; unlike the interface's table it has no
			/// interface flag, so instance calls resolve as on an ordinary class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/audience/DeviceInfoProvider$Companion", typeof (Companion));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.audience']/interface[@name='DeviceInfoProvider.Companion']/method[@name='newCachingProvider' and count(parameter)=0]"
			[Register ("newCachingProvider", "()Lcom/elnonix/audience/DeviceInfoProvider;", "")]
			public unsafe global::Com.Elnonix.Audience.IDeviceInfoProvider NewCachingProvider ()
			{
				// Same Java method name and signature as the interface's static factory, but it is
				// invoked here as an instance method on the Companion object.
				const string __id = "newCachingProvider.()Lcom/elnonix/audience/DeviceInfoProvider;";
				// A nonvirtual call is enough because Companion is sealed on the C# side; this
				// supplies the Java receiver, and there are no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Takes over the local reference and wraps it as the interface; a null from Java
				// is returned as null despite the !.
				return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Audience.IDeviceInfoProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.audience']/interface[@name='DeviceInfoProvider.Companion']/method[@name='newProvider' and count(parameter)=0]"
			[Register ("newProvider", "()Lcom/elnonix/audience/DeviceInfoProvider;", "")]
			public unsafe global::Com.Elnonix.Audience.IDeviceInfoProvider NewProvider ()
			{
				// Instance counterpart of the static NewProvider, with the same signature.
				const string __id = "newProvider.()Lcom/elnonix/audience/DeviceInfoProvider;";
				// Nonvirtual instance call on the Companion receiver with no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference and releases it through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Audience.IDeviceInfoProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

		}
	}

	[global::Android.Runtime.Register ("com/elnonix/audience/DeviceInfoProvider", DoNotGenerateAcw=true)]
	internal partial class IDeviceInfoProviderInvoker : global::Java.Lang.Object, IDeviceInfoProvider {

		/// <summary>
		/// Member table for the interface used by the invoker; every instance call below resolves
		/// its id through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/audience/DeviceInfoProvider", typeof (IDeviceInfoProviderInvoker));

		/// <summary>
		/// Exposes the invoker's table so base-class lookups use the interface's Java methods.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Runs when GetObject wraps a Java object that implements DeviceInfoProvider but has no
		/// managed class; transfer decides who owns handle.
		/// </summary>
		public IDeviceInfoProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getAnalyticsEnabled; it stays null until
		/// the handler is first asked for it.
		/// </summary>
		static Delegate? cb_getAnalyticsEnabled;
		/// <summary>
		/// Named in the Register attribute on the interface getter, so the runtime calls it when it
		/// binds the Java method to a managed implementation.
		/// </summary>
		static Delegate GetGetAnalyticsEnabledHandler ()
		{
			// Creates the delegate on first use and reuses it afterwards, so repeated
			// registrations share one delegate that also stays reachable.
			if (cb_getAnalyticsEnabled == null)
				cb_getAnalyticsEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAnalyticsEnabled);
			// Returns the cached delegate for the runtime to hand to JNI.
			return cb_getAnalyticsEnabled;
		}

		/// <summary>
		/// Entry point when Java calls getAnalyticsEnabled on an object backed by a C#
		/// implementation of the interface.
		/// </summary>
		static bool n_GetAnalyticsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the JNI call frame; the
			// wrapper found or made here must not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Audience.IDeviceInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the interface, so the managed implementer's own getter supplies
			// the value that goes back to Java.
			return __this.AnalyticsEnabled;
		}

		/// <summary>
		/// Used when the object behind this wrapper lives in Java: the getter forwards to the Java
		/// method instead of computing anything.
		/// </summary>
		public unsafe bool AnalyticsEnabled {
			get {
				const string __id = "getAnalyticsEnabled.()Z";
				// "()Z" is a JNI boolean return; the abstract invoke does a virtual call on this
				// object, and the null argument pointer means no parameters.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getAppVersionCode, filled on first request exactly as for
		/// getAnalyticsEnabled.
		/// </summary>
		static Delegate? cb_getAppVersionCode;
		static Delegate GetGetAppVersionCodeHandler ()
		{
			// Lazily builds the delegate once; later handler calls return the same instance.
			if (cb_getAppVersionCode == null)
				cb_getAppVersionCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetAppVersionCode);
			return cb_getAppVersionCode;
		}

		/// <summary>
		/// Java-to-managed entry point for getAppVersionCode; a long passes to and from JNI as is.
		/// </summary>
		static long n_GetAppVersionCode (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the borrowed receiver without taking ownership of it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Audience.IDeviceInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AppVersionCode;
		}

		/// <summary>
		/// Managed-to-Java getter for the version code.
		/// </summary>
		public unsafe long AppVersionCode {
			get {
				const string __id = "getAppVersionCode.()J";
				// "()J" is a JNI long return, read with the 64-bit invoke.
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getAppVersionName.
		/// </summary>
		static Delegate? cb_getAppVersionName;
		static Delegate GetGetAppVersionNameHandler ()
		{
			// Creates the delegate once, on first request.
			if (cb_getAppVersionName == null)
				cb_getAppVersionName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppVersionName);
			return cb_getAppVersionName;
		}

		/// <summary>
		/// Returns an IntPtr because a string must cross back to Java as a JNI reference, not as a
		/// managed string.
		/// </summary>
		static IntPtr n_GetAppVersionName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Audience.IDeviceInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a new Java string from the managed value and returns its local reference for
			// the JNI caller.
			return JNIEnv.NewString (__this.AppVersionName);
		}

		/// <summary>
		/// Managed-to-Java getter that returns the Java string converted to a managed string.
		/// </summary>
		public unsafe string? AppVersionName {
			get {
				const string __id = "getAppVersionName.()Ljava/lang/String;";
				// GetString copies the characters and, through TransferLocalRef, releases the
				// local reference that the call returned.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getChannelCreated.
		/// </summary>
		static Delegate? cb_getChannelCreated;
		static Delegate GetGetChannelCreatedHandler ()
		{
			// Builds the delegate on first request and keeps it for later registrations.
			if (cb_getChannelCreated == null)
				cb_getChannelCreated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetChannelCreated);
			return cb_getChannelCreated;
		}

		/// <summary>
		/// Java-to-managed entry point for getChannelCreated, returning the managed boolean.
		/// </summary>
		static bool n_GetChannelCreated (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the receiver borrowed from the JNI frame.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Audience.IDeviceInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ChannelCreated;
		}

		/// <summary>
		/// Managed-to-Java boolean getter.
		/// </summary>
		public unsafe bool ChannelCreated {
			get {
				const string __id = "getChannelCreated.()Z";
				// Virtual boolean call with no arguments, as for AnalyticsEnabled.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getChannelTags.
		/// </summary>
		static Delegate? cb_getChannelTags;
		static Delegate GetGetChannelTagsHandler ()
		{
			// Lazily creates and stores the delegate.
			if (cb_getChannelTags == null)
				cb_getChannelTags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChannelTags);
			return cb_getChannelTags;
		}

		/// <summary>
		/// Java expects a java.util.Set, so the managed collection has to be turned into a Java
		/// object before it is returned.
		/// </summary>
		static IntPtr n_GetChannelTags (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Audience.IDeviceInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaSet.ToLocalJniHandle turns the managed collection into a Java Set and returns a
			// local reference that the JNI caller receives.
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.ChannelTags);
		}

		/// <summary>
		/// Typed as ICollection&lt;string&gt; on the C# side, while the Java method declares a Set.
		/// </summary>
		public unsafe System.Collections.Generic.ICollection<string>? ChannelTags {
			get {
				const string __id = "getChannelTags.()Ljava/util/Set;";
				// FromJniHandle wraps the returned Java Set as a managed collection and takes
				// ownership of its local reference.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getInstallDateMilliseconds.
		/// </summary>
		static Delegate? cb_getInstallDateMilliseconds;
		static Delegate GetGetInstallDateMillisecondsHandler ()
		{
			// Creates the delegate once, on first request.
			if (cb_getInstallDateMilliseconds == null)
				cb_getInstallDateMilliseconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetInstallDateMilliseconds);
			return cb_getInstallDateMilliseconds;
		}

		/// <summary>
		/// Java-to-managed entry point; the long value passes through unchanged.
		/// </summary>
		static long n_GetInstallDateMilliseconds (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the borrowed receiver reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Audience.IDeviceInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InstallDateMilliseconds;
		}

		/// <summary>
		/// Managed-to-Java getter for the install time in milliseconds, as a JNI long.
		/// </summary>
		public unsafe long InstallDateMilliseconds {
			get {
				const string __id = "getInstallDateMilliseconds.()J";
				// 64-bit virtual call with no arguments.
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for isNotificationsOptedIn; the Java name has no get prefix, and the
		/// cache and handler names follow it.
		/// </summary>
		static Delegate? cb_isNotificationsOptedIn;
		static Delegate GetIsNotificationsOptedInHandler ()
		{
			// Builds the delegate on first request.
			if (cb_isNotificationsOptedIn == null)
				cb_isNotificationsOptedIn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNotificationsOptedIn);
			return cb_isNotificationsOptedIn;
		}

		/// <summary>
		/// Java-to-managed entry point for the opt-in flag.
		/// </summary>
		static bool n_IsNotificationsOptedIn (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the receiver without taking its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Audience.IDeviceInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNotificationsOptedIn;
		}

		/// <summary>
		/// Managed-to-Java boolean getter.
		/// </summary>
		public unsafe bool IsNotificationsOptedIn {
			get {
				const string __id = "isNotificationsOptedIn.()Z";
				// The id must use the Java name isNotificationsOptedIn, not a get-prefixed one, or
				// the lookup fails.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getLocale.
		/// </summary>
		static Delegate? cb_getLocale;
		static Delegate GetGetLocaleHandler ()
		{
			// Creates the delegate once.
			if (cb_getLocale == null)
				cb_getLocale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocale);
			return cb_getLocale;
		}

		/// <summary>
		/// Java-to-managed entry point that returns a Java Locale reference.
		/// </summary>
		static IntPtr n_GetLocale (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Audience.IDeviceInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the managed Locale's Java object
			// for the JNI caller.
			return JNIEnv.ToLocalJniHandle (__this.Locale);
		}

		/// <summary>
		/// Managed-to-Java getter returning a wrapped java.util.Locale.
		/// </summary>
		public unsafe Java.Util.Locale? Locale {
			get {
				const string __id = "getLocale.()Ljava/util/Locale;";
				// GetObject wraps the returned Locale and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getPlatform.
		/// </summary>
		static Delegate? cb_getPlatform;
		static Delegate GetGetPlatformHandler ()
		{
			// Lazily creates the delegate.
			if (cb_getPlatform == null)
				cb_getPlatform = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlatform);
			return cb_getPlatform;
		}

		/// <summary>
		/// Java-to-managed entry point that returns the platform string as a Java string reference.
		/// </summary>
		static IntPtr n_GetPlatform (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Audience.IDeviceInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a new Java string and returns its local reference.
			return JNIEnv.NewString (__this.Platform);
		}

		/// <summary>
		/// Managed-to-Java getter for the platform string.
		/// </summary>
		public unsafe string? Platform {
			get {
				const string __id = "getPlatform.()Ljava/lang/String;";
				// Copies the returned Java string and releases its local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the suspend lookup getChannelId.
		/// </summary>
		static Delegate? cb_getChannelId_Lkotlin_coroutines_Continuation_;
		static Delegate GetGetChannelId_Lkotlin_coroutines_Continuation_Handler ()
		{
			// Builds the delegate once; this signature also carries one object parameter.
			if (cb_getChannelId_Lkotlin_coroutines_Continuation_ == null)
				cb_getChannelId_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetChannelId_Lkotlin_coroutines_Continuation_);
			return cb_getChannelId_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Kotlin compiles a suspend function into one that takes a Continuation and returns
		/// Object: either the result itself or the suspension marker, in which case the result
		/// arrives later through the continuation.
		/// </summary>
		static IntPtr n_GetChannelId_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Audience.IDeviceInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the continuation argument without taking ownership, since the JNI frame holds
			// that reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed implementation and returns a local reference to its result,
			// so a suspension marker returned by a C# implementation passes back to Java
			// unchanged.
			return JNIEnv.ToLocalJniHandle (__this.GetChannelId (p0));
		}

		/// <summary>
		/// Managed-to-Java call; the caller supplies the continuation and must handle either a
		/// direct result or the suspension marker.
		/// </summary>
		public unsafe global::Java.Lang.Object? GetChannelId (global::Kotlin.Coroutines.IContinuation? p0)
		{
			// The signature takes one Continuation and returns Object, matching Kotlin's suspend
			// convention.
			const string __id = "getChannelId.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				// One JNI argument slot on the stack, which only lives for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null continuation is passed as a null reference. A non-null one is cast to
				// Java.Lang.Object to reach its handle, so an implementer that is not a
				// Java.Lang.Object makes this cast throw.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual call with the one argument, after which the returned object is wrapped
				// and its local reference taken over.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the continuation wrapper alive until the Java call returns, so its handle
				// stays valid while Java uses it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the suspend lookup getPermissionStatuses.
		/// </summary>
		static Delegate? cb_getPermissionStatuses_Lkotlin_coroutines_Continuation_;
		static Delegate GetGetPermissionStatuses_Lkotlin_coroutines_Continuation_Handler ()
		{
			// Creates the delegate on first request.
			if (cb_getPermissionStatuses_Lkotlin_coroutines_Continuation_ == null)
				cb_getPermissionStatuses_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPermissionStatuses_Lkotlin_coroutines_Continuation_);
			return cb_getPermissionStatuses_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java-to-managed entry point with the same continuation convention as getChannelId.
		/// </summary>
		static IntPtr n_GetPermissionStatuses_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Audience.IDeviceInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the continuation reference without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to whatever the managed implementation produced.
			return JNIEnv.ToLocalJniHandle (__this.GetPermissionStatuses (p0));
		}

		/// <summary>
		/// Managed-to-Java suspend call that behaves like GetChannelId, apart from the Java method
		/// named.
		/// </summary>
		public unsafe global::Java.Lang.Object? GetPermissionStatuses (global::Kotlin.Coroutines.IContinuation? p0)
		{
			const string __id = "getPermissionStatuses.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null continuation becomes a null handle; any other value must be a
				// Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the continuation reachable for the whole duration of the Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the suspend lookup getStableContactId.
		/// </summary>
		static Delegate? cb_getStableContactId_Lkotlin_coroutines_Continuation_;
		static Delegate GetGetStableContactId_Lkotlin_coroutines_Continuation_Handler ()
		{
			// Creates the delegate once, on first request.
			if (cb_getStableContactId_Lkotlin_coroutines_Continuation_ == null)
				cb_getStableContactId_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetStableContactId_Lkotlin_coroutines_Continuation_);
			return cb_getStableContactId_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java-to-managed entry point; the continuation convention is the same as for the other
		/// two lookups.
		/// </summary>
		static IntPtr n_GetStableContactId_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Audience.IDeviceInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed implementation and returns its result as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetStableContactId (p0));
		}

		/// <summary>
		/// Managed-to-Java suspend call; the return value is either the result or the suspension
		/// marker.
		/// </summary>
		public unsafe global::Java.Lang.Object? GetStableContactId (global::Kotlin.Coroutines.IContinuation? p0)
		{
			const string __id = "getStableContactId.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the continuation's handle, or a null reference when p0 is null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents the continuation from being collected before the Java call returns.
				GC.KeepAlive (p0);
			}
		}
	}

}

/*
 * Exposes two static factory calls on the Java class com/elnonix/audience/DeviceInfoProvider and
 * returns their results typed as the managed IDeviceInfoProvider interface. The class has no
 * instance members and cannot be extended outside its assembly, so callers only use the statics.
 * Both statics resolve their Java methods through one shared peer-members table and hand ownership
 * of the returned reference to the new wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elnonix.Audience {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.audience']/class[@name='DeviceInfoProvider']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Use trimming annotated bindings instead")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraints", Justification = "Consumer not trimmable presently.")]
	[Register("com/elnonix/audience/DeviceInfoProvider", DoNotGenerateAcw=true)]
	[global::System.Obsolete("Use the 'Com.Elnonix.Audience.IDeviceInfoProvider' type. This class will be removed in a future release.")]
	public abstract partial class DeviceInfoProvider : global::Java.Lang.Object {

		/// <summary>
		/// Binds to the Java class by its JNI name; both factories look up their static methods
		/// through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/audience/DeviceInfoProvider", typeof (DeviceInfoProvider));

		/// <summary>
		/// Internal and parameterless, so code outside this assembly cannot derive from the
		/// abstract class.
		/// </summary>
		internal DeviceInfoProvider ()
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.audience']/class[@name='DeviceInfoProvider']/method[@name='newCachingProvider' and count(parameter)=0]"
		[Register ("newCachingProvider", "()Lcom/elnonix/audience/DeviceInfoProvider;", "")]
		[global::System.Obsolete("Use 'Com.Elnonix.Audience.IDeviceInfoProvider.NewCachingProvider'. This class will be removed in a future release.")]
		public static unsafe global::Com.Elnonix.Audience.IDeviceInfoProvider NewCachingProvider ()
		{
			// Lookup key is the Java method name, a dot, then its JNI signature: no arguments,
			// returning a DeviceInfoProvider.
			const string __id = "newCachingProvider.()Lcom/elnonix/audience/DeviceInfoProvider;";
			// TransferLocalRef hands the returned local reference to the wrapper; the trailing !
			// only silences the nullable warning and checks nothing at run time.
			return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Audience.IDeviceInfoProvider> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.audience']/class[@name='DeviceInfoProvider']/method[@name='newProvider' and count(parameter)=0]"
		[Register ("newProvider", "()Lcom/elnonix/audience/DeviceInfoProvider;", "")]
		[global::System.Obsolete("Use 'Com.Elnonix.Audience.IDeviceInfoProvider.NewProvider'. This class will be removed in a future release.")]
		public static unsafe global::Com.Elnonix.Audience.IDeviceInfoProvider NewProvider ()
		{
			const string __id = "newProvider.()Lcom/elnonix/audience/DeviceInfoProvider;";
			// Same pattern as NewCachingProvider, but calling newProvider.
			return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Audience.IDeviceInfoProvider> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}

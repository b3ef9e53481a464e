/*
 * Binds a Java listener interface with one conflict callback to .NET and adapts it to .NET events.
 * The invoker wraps a Java-side listener so that .NET calls to OnConflict are forwarded over JNI.
 * Its static handler lets Java call a .NET implementation. The implementor does the opposite: it
 * is a Java-visible object that turns each callback into an EventHandler call with the stored
 * sender.
 */
using Android.Runtime;

namespace Com.Elnonix.Contacts;

/// <summary>
/// Listener for contact conflict events.
/// </summary>
[global::Android.Runtime.Register ("com/elnonix/contacts/ContactConflictListener", "", "Com.Elnonix.Contacts.IContactConflictListenerInvoker")]
public interface IContactConflictListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	[global::Android.Runtime.Register ("onConflict", "(Lcom/elnonix/contacts/ConflictEvent;)V", "GetOnConflict_Lcom_elnonix_contacts_ConflictEvent_Handler:Com.Elnonix.Contacts.IContactConflictListenerInvoker, Telvatra.Net.Android.Core")]
	void OnConflict (global::Com.Elnonix.Contacts.ConflictEvent? e);
	
}

[global::Android.Runtime.Register ("com/elnonix/contacts/ContactConflictListener", DoNotGenerateAcw=true)]
internal partial class IContactConflictListenerInvoker : global::Java.Lang.Object, IContactConflictListener {

	/// <summary>
	/// Shared JNI lookup for the Java interface; the JniPeerMembers override returns it so
	/// InvokeAbstractVoidMethod resolves onConflict on that type.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/elnonix/contacts/ContactConflictListener", typeof (IContactConflictListenerInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public IContactConflictListenerInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	static global::System.Delegate? cb_onConflict_Lcom_elnonix_contacts_ConflictEvent_;
	/// <summary>
	/// The Register attribute on OnConflict names this method; it creates the marshalling delegate
	/// on first request and then returns the cached one.
	/// </summary>
	static global::System.Delegate GetOnConflict_Lcom_elnonix_contacts_ConflictEvent_Handler ()
	{
		if (cb_onConflict_Lcom_elnonix_contacts_ConflictEvent_ is null)
			cb_onConflict_Lcom_elnonix_contacts_ConflictEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConflict_Lcom_elnonix_contacts_ConflictEvent_);
		return cb_onConflict_Lcom_elnonix_contacts_ConflictEvent_;
	}

	/// <summary>
	/// Runs when Java calls onConflict. It finds the managed peer for the receiver, wraps the
	/// argument handle without taking ownership, and calls the managed OnConflict.
	/// </summary>
	static void n_OnConflict_Lcom_elnonix_contacts_ConflictEvent_ (nint jnienv, nint native__this, nint native_e)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Contacts.IContactConflictListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var e = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Contacts.ConflictEvent> (native_e, JniHandleOwnership.DoNotTransfer);
		__this.OnConflict (e);
	}

	public unsafe void OnConflict (global::Com.Elnonix.Contacts.ConflictEvent? e)
	{
		const string __id = "onConflict.(Lcom/elnonix/contacts/ConflictEvent;)V";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null event is sent to Java as a zero handle.
			__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps the wrapper reachable until the JNI call returns, so its handle stays valid
			// while Java uses it.
			global::System.GC.KeepAlive (e);
		}
	}
}

public partial class ContactConflictEventArgs : global::System.EventArgs {

	/// <summary>
	/// Holds the conflict event, which may be null, for EventHandler subscribers; E returns it
	/// unchanged.
	/// </summary>
	public ContactConflictEventArgs (global::Com.Elnonix.Contacts.ConflictEvent? e)
	{
		this.e = e;
	}

	global::Com.Elnonix.Contacts.ConflictEvent? e;

	public global::Com.Elnonix.Contacts.ConflictEvent? E {
		get { return e; }
	}
}

[global::Android.Runtime.Register ("mono/com/elnonix/contacts/ContactConflictListenerImplementor")]
internal sealed partial class IContactConflictListenerImplementor : global::Java.Lang.Object, IContactConflictListener {

	/// <summary>
	/// Passed as sender with every event raised.
	/// </summary>
	object sender;

	public IContactConflictListenerImplementor (object sender)
	{
		this.sender = sender;
	}

#pragma warning disable 0649
	/// <summary>
	/// This is the only delegate invoked; when it is null, OnConflict does nothing.
	/// </summary>
	public global::System.EventHandler<global::Com.Elnonix.Contacts.ContactConflictEventArgs>? Handler;
#pragma warning restore 0649

	public void OnConflict (global::Com.Elnonix.Contacts.ConflictEvent? e)
	{
		// The local copy means the null check and the call both use the same delegate even if
		// Handler changes in between.
		var __h = Handler;
		if (__h != null)
			__h (sender, new global::Com.Elnonix.Contacts.ContactConflictEventArgs (e));
	}

	/// <summary>
	/// True when no handler is attached.
	/// </summary>
	internal static bool __IsEmpty (IContactConflictListenerImplementor value)
	{
		return value.Handler == null;
	}
}

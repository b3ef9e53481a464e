using Android.Runtime;

namespace Com.Elnonix.Contacts;

/// <summary>
/// Listener for contact conflict events.
/// </summary>
[global::Android.Runtime.Register ("com/elnonix/contacts/ContactConflictListener", "", "Com.Elnonix.Contacts.IContactConflictListenerInvoker")]
public interface IContactConflictListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	/// <summary>
	/// e is nullable, so an implementation cannot assume an event is present; the void signature
	/// returns nothing to the Java caller.
	/// </summary>
	[global::Android.Runtime.Register ("onConflict", "(Lcom/elnonix/contacts/ConflictEvent;)V", "GetOnConflict_Lcom_elnonix_contacts_ConflictEvent_Handler:Com.Elnonix.Contacts.IContactConflictListenerInvoker, Telvatra.Net.Android.Core")]
	void OnConflict (global::Com.Elnonix.Contacts.ConflictEvent? e);
	
}

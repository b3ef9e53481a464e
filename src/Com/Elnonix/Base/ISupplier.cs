/*
 * Binds a generic Java supplier interface with type parameter V to .NET, so a Java object can
 * produce a value on request. Calls from .NET go through the invoker named in the Register
 * attribute, and using the interface raises the XAOBS001 obsolete warning.
 */
using Android.Runtime;

namespace Com.Elnonix.Base;

#pragma warning disable XAOBS001

/// <summary>
/// Supplier interface.
/// </summary>
/// <typeparam name="V">The supplier type.</typeparam>
[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
[global::Android.Runtime.Register ("com/elnonix/base/Supplier", "", "Com.Elnonix.Base.ISupplierInvoker")]
[global::Java.Interop.JavaTypeParameters (new string [] {"V"})]
public interface ISupplier : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	// Takes no arguments and returns java.lang.Object because V is erased; the result may be null.
	[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "GetGetHandler:Com.Elnonix.Base.ISupplierInvoker, Telvatra.Net.Android.Core")]
	global::Java.Lang.Object? Get ();
	
}

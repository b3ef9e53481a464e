/*
 * Binds a generic Java interface with one type parameter T to .NET, so a Java object can be handed
 * a value and return another, possibly null. Calls from .NET go through the invoker type named in
 * the Register attribute, and using the interface raises the XAOBS001 obsolete warning.
 */
using Android.Runtime;

namespace Com.Elnonix.Base;

#pragma warning disable XAOBS001

/// <summary>
/// Interface that modules can optionally use to extend an object.
/// </summary>
/// <typeparam name="T">The type of object.</typeparam>
[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
[global::Android.Runtime.Register ("com/elnonix/base/Extender", "", "Com.Elnonix.Base.IExtenderInvoker")]
[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
public interface IExtender : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	// The Java signature takes and returns java.lang.Object because T is erased, so callers cast
	// the result to the type they expect.
	[global::Android.Runtime.Register ("extend", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetExtend_Ljava_lang_Object_Handler:Com.Elnonix.Base.IExtenderInvoker, Telvatra.Net.Android.Core")]
	global::Java.Lang.Object? Extend (global::Java.Lang.Object value);
	
}

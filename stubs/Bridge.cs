// Stand-in for the JNI bridge of Mono.Android and Java.Interop (see README): the members of
// Android.Runtime, Java.Interop and Java.Lang that the binding, the example and the tests call, with
// JNI's semantics, running on the stand-in VM of Vm.cs.
using System.Runtime.InteropServices;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class RegisterAttribute (string name, string? signature = null, string? connector = null) : Attribute
	{
		public string Name { get; } = name;
		public string? Signature { get; } = signature;
		/// <summary>For a method, the handler getter ("GetXHandler[:Type, Assembly]"); for an interface, its invoker type.</summary>
		public string? Connector { get; } = connector;
		public bool DoNotGenerateAcw { get; set; }
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	/// <summary>
	/// This stub has no DoNotRegister member. Mono.Android's enum also has one, for wrappers that
	/// are not entered in its peer table.
	/// </summary>
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public class XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface = false) : JniPeerMembers (jniPeerTypeName, managedPeerType, isInterface);

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate as given. Mono.Android's version wraps it so that a managed
		/// exception thrown inside goes to its unhandled-exception handling instead of crossing
		/// into Java.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class JNIEnv
	{
		public static IntPtr NewString (string? text) => Jvm.NewRef (text, false);

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var text = (string?) Jvm.Target (value);
			Jvm.Release (value, transfer);
			return text;
		}

		public static void DeleteLocalRef (IntPtr jobject) => Jvm.Delete (jobject, false);

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : Jvm.NewRef (Jvm.Target (value.Handle), false);

		public static IntPtr NewArray<T> (T []? array) => array == null ? IntPtr.Zero : Jvm.NewRef (array.Select (e => Jvm.Unwrap (e)).ToArray (), false);

		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			var source = (object? []) Jvm.Target (src)!;
			for (int i = 0; i < dest.Length; i++)
				dest [i] = (T) Jvm.Wrap (source [i], typeof (T))!;
		}

		internal static IntPtr NewList<T> (IEnumerable<T>? items) => items == null ? IntPtr.Zero : Jvm.NewRef (new StandIn.JavaSide.JList (items.Select (e => Jvm.Unwrap (e))), false);

		internal static List<T>? FromList<T> (IntPtr handle, JniHandleOwnership transfer)
		{
			// Copies the elements into a new List for JavaCollection, JavaSet and JavaList alike.
			// Mono.Android instead returns wrappers over the Java object, so changes made through
			// the result reach Java.
			var items = ((IEnumerable<object?>?) Jvm.Target (handle))?.Select (e => (T) Jvm.Wrap (e, typeof (T))!).ToList ();
			Jvm.Release (handle, transfer);
			return items;
		}
	}

	public static class JavaCollection<T>
	{
		public static IntPtr ToLocalJniHandle (ICollection<T>? items) => JNIEnv.NewList (items);
		public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JNIEnv.FromList<T> (handle, transfer);
	}

	public static class JavaSet<T>
	{
		public static IntPtr ToLocalJniHandle (ICollection<T>? items) => items == null ? IntPtr.Zero : Jvm.NewRef (new StandIn.JavaSide.JSet (items.Select (e => Jvm.Unwrap (e))), false);
		public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JNIEnv.FromList<T> (handle, transfer);
	}

	public static class JavaList<T>
	{
		public static IntPtr ToLocalJniHandle (IList<T>? items) => JNIEnv.NewList (items);
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JNIEnv.FromList<T> (handle, transfer);
	}
}

namespace Java.Interop
{
	public interface IJavaPeerable
	{
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute (string [] typeParameters) : Attribute
	{
		public string [] TypeParameters { get; } = typeParameters;
	}

	/// <summary>One JNI argument (jvalue): stackalloc'd by the binding, read by the callee by signature.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		/// <summary>
		/// Only bool, double and reference slots and constructors exist here. Java.Interop's
		/// JniArgumentValue also covers byte, char, short, int, long, float and JniObjectReference.
		/// </summary>
		[FieldOffset (0)] internal byte z;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) => z = value ? (byte) 1 : (byte) 0;
		public JniArgumentValue (double value) => d = value;
		public JniArgumentValue (IntPtr value) => l = value;
	}

	public readonly struct JniObjectReference (IntPtr handle)
	{
		public IntPtr Handle { get; } = handle;
	}

	public sealed class JniType
	{
		internal JniType (IntPtr classRef) => PeerReference = new (classRef);
		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers
	{
		readonly string jniPeerTypeName;
		JniType? type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface = false)
		{
			this.jniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new (this);
			StaticMethods = new (this);
			StaticFields = new (this);
		}

		internal JClass Class => Jvm.ClassNamed (jniPeerTypeName);
		public JniType JniPeerType => type ??= new (Jvm.NewRef (Class, true));
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		internal static JniObjectReference Ref (object? value) => new (Jvm.NewRef (value, false));
	}

	public sealed unsafe class JniInstanceMethods
	{
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members) => this.members = members;

		/// <summary>Allocates the Java object of <paramref name="declaringType"/>: its own class if bound, else its callable wrapper's.</summary>
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) =>
			JniPeerMembers.Ref (Jvm.Allocate (Jvm.ClassOfManaged (declaringType)));

		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) =>
			Call ("<init>." + constructorSignature, self, parameters, members.Class);

		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniPeerMembers.Ref (Virtual (encodedMember, self, parameters));
		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Virtual (encodedMember, self, parameters);
		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniPeerMembers.Ref (Call (encodedMember, self, parameters, null));
		public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Call (encodedMember, self, parameters, null)!;
		public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Call (encodedMember, self, parameters, null)!;
		public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters, null);
		public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniPeerMembers.Ref (Call (encodedMember, self, parameters, members.Class));
		public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Call (encodedMember, self, parameters, members.Class)!;

		// On an instance of a type other than the declaring one, the call is non-virtual from the class of its
		// nearest bound type (ThresholdType), so that a base call from an override does not come back to it.
		object? Virtual (string id, IJavaPeerable self, JniArgumentValue* args) =>
			Call (id, self, args, self.GetType () == members.ManagedPeerType ? null : ((Java.Lang.Object) self).JniPeerMembers.Class);

		object? Call (string id, IJavaPeerable self, JniArgumentValue* args, JClass? from) =>
			Jvm.Invoke (members.Class, id, Jvm.Target (((IJavaObject) self).Handle), Jvm.Decode (id, args), from);
	}

	public sealed unsafe class JniStaticMethods
	{
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members) => this.members = members;

		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) =>
			JniPeerMembers.Ref (Jvm.Invoke (members.Class, encodedMember, null, Jvm.Decode (encodedMember, parameters)));
	}

	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members) => this.members = members;

		public JniObjectReference GetObjectValue (string encodedMember) => JniPeerMembers.Ref (Jvm.Invoke (members.Class, encodedMember, null, []));
	}

	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl) {
				impl = creator ();
				implementor = new WeakReference (impl);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
			}
		}
	}
}

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		/// <summary>A subclass that is no bound type is a managed peer: it gets its Java object here, as its callable wrapper's constructor does on a device.</summary>
		public Object ()
		{
			if (!Jvm.IsBound (GetType ()))
				SetHandle (Jvm.NewRef (Jvm.Allocate (Jvm.ClassOfManaged (GetType ())), false), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer) => SetHandle (handle, transfer);

		/// <summary>A global reference, owned by this wrapper.</summary>
		public IntPtr Handle { get; private set; }

		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			var target = Jvm.Target (value);
			Handle = transfer == JniHandleOwnership.TransferGlobalRef ? value : Jvm.NewRef (target, true);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Jvm.Delete (value, false);
			if (target != null)
				Jvm.Bind (this, target);
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			var value = (T?) Jvm.Wrap (Jvm.Target (handle), typeof (T));
			Jvm.Release (handle, transfer);
			return value;
		}

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		public static implicit operator Object? (string? value) => GetObject<Object> (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef);

		public override unsafe string? ToString () =>
			JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Deletes the global reference and nothing more, with no Dispose(bool) for subclasses to
		/// override, unlike Mono.Android's Java.Lang.Object.
		/// </summary>
		public void Dispose ()
		{
			Jvm.Delete (Handle, true);
			Handle = IntPtr.Zero;
		}
	}

	/// <summary>A Java exception that reached C#.</summary>
	public class Throwable (string javaClassName, string? message) : Exception (message)
	{
		/// <summary>The Java class of the exception, as java.lang.IllegalStateException.</summary>
		public string JavaClassName { get; } = javaClassName;
	}
}

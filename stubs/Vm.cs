// Stand-in for the Java VM that the Android runtime hosts (see README): the table of JNI local and global
// references, the Java classes (those of JavaSide/, written in C#, and the callable wrappers made for
// managed peers), method lookup by exact name.signature, and the C# wrappers of Java objects.
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace StandIn;

/// <summary>Names the Java class, method (name.signature), constructor (signature) or static field that a
/// Java-side C# type or member is.</summary>
[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
sealed class JavaAttribute (string name) : Attribute
{
	public string Name { get; } = name;
}

sealed class JClass (string name, Type? type, JClass? super)
{
	public string Name { get; } = name;
	/// <summary>The C# type of its instances; null for a managed peer's class, whose instances are its super's.</summary>
	public Type? Type { get; } = type;
	public JClass? Super { get; } = super;
	public List<JClass> Interfaces { get; } = [];
	/// <summary>By name.signature: a MethodBase or FieldInfo of JavaSide/, or a managed peer's handler (Delegate).</summary>
	public Dictionary<string, object> Members { get; } = [];

	public Type InstanceType => Type ?? Super!.InstanceType;

	public object? Find (string id) => Members.GetValueOrDefault (id) ?? Super?.Find (id)
		?? Interfaces.Select (i => i.Find (id)).FirstOrDefault (m => m != null);
}

static class Jvm
{
	static readonly ConcurrentDictionary<IntPtr, (object Target, bool Global)> refs = new ();
	static long lastRef;
	static readonly Dictionary<string, JClass> classes = [];
	static readonly Dictionary<Type, JClass> classOfType = [];
	static readonly ConcurrentDictionary<Type, JClass> peerClasses = new ();
	static readonly ConditionalWeakTable<object, JClass> peerObjects = new ();
	// Java object -> its managed peer (held as long as the Java object lives) or the WeakReference of its wrapper.
	static readonly ConditionalWeakTable<object, object> wrappers = new ();
	static readonly ConcurrentDictionary<string, List<Type>> boundTypes = new ();

	static Jvm ()
	{
		var obj = Define ("java/lang/Object", typeof (object), null);
		obj.Members ["toString.()Ljava/lang/String;"] = typeof (object).GetMethod ("ToString")!;
		Define ("java/lang/String", typeof (string), obj);
		foreach (var t in typeof (Jvm).Assembly.GetTypes ())
			Load (t);
		AppDomain.CurrentDomain.AssemblyLoad += (_, e) => ScanBoundTypes (e.LoadedAssembly);
		foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
			ScanBoundTypes (a);
	}

	static JClass Define (string name, Type type, JClass? super) => classes [name] = classOfType [type] = new JClass (name, type, super);

	static JClass? Load (Type t)
	{
		if (classOfType.TryGetValue (t, out var c))
			return c;
		if (t.GetCustomAttribute<JavaAttribute> (false) is not { } java)
			return t.BaseType == null ? null : Load (t.BaseType);
		c = Define (java.Name, t, t.IsInterface ? null : Load (t.BaseType!));
		c.Interfaces.AddRange (t.GetInterfaces ().Where (i => i.IsDefined (typeof (JavaAttribute), false)).Select (i => Load (i)!));
		const BindingFlags all = BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
		foreach (var m in t.GetMembers (all))
			foreach (var a in m.GetCustomAttributes<JavaAttribute> ())
				c.Members [m is ConstructorInfo ? "<init>." + a.Name : a.Name] = m;
		return c;
	}

	public static JClass ClassNamed (string name) =>
		classes.GetValueOrDefault (name) ?? throw Error ("java.lang.NoClassDefFoundError", name);

	public static JClass ClassOf (object target) => peerObjects.TryGetValue (target, out var c) ? c : Load (target.GetType ())!;

	// Bound types: C# types whose own [Register] names a Java class and that have no callable wrapper.
	public static bool IsBound (Type t) => t.GetCustomAttribute<RegisterAttribute> (false) is { DoNotGenerateAcw: true };

	static void ScanBoundTypes (Assembly a)
	{
		var self = typeof (Jvm).Assembly;
		if (a != self && !a.GetReferencedAssemblies ().Any (n => n.Name == self.GetName ().Name))
			return;
		foreach (var t in a.GetTypes ().Where (IsBound))
			boundTypes.GetOrAdd (t.GetCustomAttribute<RegisterAttribute> (false)!.Name, _ => []).Add (t);
	}

	/// <summary>The Java class of a managed type: its own if bound, else its callable wrapper's.</summary>
	public static JClass ClassOfManaged (Type managed) => IsBound (managed)
		? ClassNamed (managed.GetCustomAttribute<RegisterAttribute> (false)!.Name)
		: peerClasses.GetOrAdd (managed, CallableWrapper);

	// What the callable wrapper generated for a managed type holds on a device: its nearest bound base as
	// super, the Java interfaces it adds, and a native method for each of their methods and each bound
	// method it overrides, running the handler that the [Register] connector names.
	static JClass CallableWrapper (Type t)
	{
		var c = new JClass (t.GetCustomAttribute<RegisterAttribute> (false)?.Name ?? "acw/" + t.FullName!.Replace ('.', '/'), null, ClassOfManaged (t.BaseType!));
		foreach (var i in t.GetInterfaces ().Except (t.BaseType!.GetInterfaces ())) {
			if (i.GetCustomAttribute<RegisterAttribute> (false) is not { } r)
				continue;
			c.Interfaces.Add (ClassNamed (r.Name));
			foreach (var m in i.GetMethods ())
				AddNative (c, m);
		}
		for (var b = t; !IsBound (b); b = b.BaseType!)
			foreach (var m in b.GetMethods (BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
				if (m.GetBaseDefinition () is var d && d != m)
					AddNative (c, d);
		return c;
	}

	static void AddNative (JClass c, MethodInfo m)
	{
		if (m.GetCustomAttribute<RegisterAttribute> (false) is not { Connector.Length: > 0 } r)
			return;
		var connector = r.Connector.Split (':', 2);
		var type = connector.Length > 1 ? Type.GetType (connector [1], true)! : m.DeclaringType!;
		var handler = type.GetMethod (connector [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)!;
		c.Members [r.Name + "." + r.Signature] = (Delegate) handler.Invoke (null, null)!;
	}

	public static object Allocate (JClass c)
	{
		var o = RuntimeHelpers.GetUninitializedObject (c.InstanceType);
		if (c.Type == null)
			peerObjects.Add (o, c);
		return o;
	}

	public static IntPtr NewRef (object? target, bool global)
	{
		if (target == null)
			return IntPtr.Zero;
		var h = (IntPtr) Interlocked.Add (ref lastRef, 8);
		refs [h] = (target, global);
		return h;
	}

	public static object? Target (IntPtr h) => h == IntPtr.Zero ? null
		: refs.TryGetValue (h, out var r) ? r.Target : throw new InvalidOperationException ($"JNI ERROR: use of invalid or deleted reference 0x{h:x}");

	public static void Delete (IntPtr h, bool global)
	{
		if (h != IntPtr.Zero && !(refs.TryGetValue (h, out var r) && r.Global == global && refs.TryRemove (h, out _)))
			throw new InvalidOperationException ($"JNI ERROR: Delete{(global ? "Global" : "Local")}Ref of invalid reference 0x{h:x}");
	}

	public static void Release (IntPtr h, JniHandleOwnership transfer)
	{
		if (transfer != JniHandleOwnership.DoNotTransfer)
			Delete (h, transfer == JniHandleOwnership.TransferGlobalRef);
	}

	public static void Bind (Java.Lang.Object wrapper, object target) =>
		wrappers.AddOrUpdate (target, IsBound (wrapper.GetType ()) ? new WeakReference (wrapper) : wrapper);

	/// <summary>The C# value for a Java value: the live wrapper, else a new one of the most derived bound type
	/// that fits, else the invoker of interface t.</summary>
	public static object? Wrap (object? target, Type t)
	{
		if (target == null || t == typeof (string))
			return target;
		if (wrappers.TryGetValue (target, out var w) && (w is WeakReference weak ? weak.Target : w) is { } live && t.IsInstanceOfType (live))
			return live;
		for (var c = ClassOf (target); c != null; c = c.Super)
			foreach (var b in boundTypes.GetValueOrDefault (c.Name) ?? [])
				if (!b.IsAbstract && t.IsAssignableFrom (b))
					return Create (b, target);
		if (t.IsInterface && t.GetCustomAttribute<RegisterAttribute> (false) is { Connector.Length: > 0 } r)
			return Create (t.Assembly.GetType (r.Connector, true)!, target);
		throw new InvalidCastException ($"{ClassOf (target).Name} cannot be wrapped as {t}");
	}

	static object Create (Type t, object target) => Activator.CreateInstance (t, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
		null, [NewRef (target, false), JniHandleOwnership.TransferLocalRef], null)!;

	public static object? Unwrap (object? value) => value is IJavaObject o ? Target (o.Handle) : value;

	static IEnumerable<char> Parameters (string signature)
	{
		for (int i = signature.IndexOf ('(') + 1; signature [i] != ')'; i++) {
			yield return signature [i];
			while (signature [i] == '[')
				i++;
			if (signature [i] == 'L')
				i = signature.IndexOf (';', i);
		}
	}

	public static unsafe object? [] Decode (string signature, JniArgumentValue* args) =>
		Parameters (signature).Select ((type, i) => type switch {
			'Z' => args [i].z != 0,
			'D' => args [i].d,
			_ => Target (args [i].l),
		}).ToArray ();

	/// <summary>A call from C#: the member must exist on the declaring class; an instance call runs the
	/// implementation found from <paramref name="from"/>, or from the object's class when that is null.</summary>
	public static object? Invoke (JClass declaring, string id, object? self, object? [] args, JClass? from = null)
	{
		var declared = declaring.Find (id) ?? throw Error ("java.lang.NoSuchMethodError", $"{declaring.Name}.{id}");
		return Run (self == null ? declared : (from ?? ClassOf (self)).Find (id) ?? declared, self, args);
	}

	/// <summary>A virtual call made by the Java side.</summary>
	public static object? Call (object? self, string id, params object? [] args) =>
		self == null ? throw Error ("java.lang.NullPointerException", $"Attempt to invoke {id} on a null object reference")
			: Run (ClassOf (self).Find (id) ?? throw Error ("java.lang.NoSuchMethodError", id), self, args);

	static object? Run (object member, object? self, object? [] args)
	{
		try {
			return member switch {
				Delegate handler => RunHandler (handler, self!, args),
				FieldInfo field => field.GetValue (null),
				_ => ((MethodBase) member).Invoke (self, BindingFlags.DoNotWrapExceptions, null, args, null),
			};
		} catch (Exception e) when (e is NullReferenceException or ArgumentNullException) {
			throw Error ("java.lang.NullPointerException", e.Message);
		}
	}

	// A native method of a managed peer: the handler gets local references for this and each object
	// argument, deleted when it returns, as JNI does at the end of a native frame.
	static object? RunHandler (Delegate handler, object self, object? [] args)
	{
		var parameters = handler.Method.GetParameters ();
		var locals = new List<IntPtr> { NewRef (self, false) };
		var call = new object? [parameters.Length];
		call [0] = IntPtr.Zero;
		call [1] = locals [0];
		for (int i = 2; i < call.Length; i++) {
			call [i] = args [i - 2];
			if (parameters [i].ParameterType == typeof (IntPtr))
				locals.Add ((IntPtr) (call [i] = NewRef (args [i - 2], false)));
		}
		try {
			var result = handler.Method.Invoke (handler.Target, BindingFlags.DoNotWrapExceptions, null, call, null);
			if (result is not IntPtr h)
				return result;
			var value = Target (h);
			Delete (h, false);
			return value;
		} finally {
			locals.ForEach (h => Delete (h, false));
		}
	}

	public static Java.Lang.Throwable Error (string javaClass, string? message) => new (javaClass, message);

	/// <summary>Kotlin's check of a parameter declared non-null.</summary>
	public static T NotNull<T> (T? value, string name) where T : class =>
		value ?? throw Error ("java.lang.NullPointerException", $"Parameter specified as non-null is null: parameter {name}");

	/// <summary>A value as Java's string concatenation writes it.</summary>
	public static string Text (object? value) => value switch {
		null => "null",
		bool b => b ? "true" : "false",
		double d => d == Math.Floor (d) && Math.Abs (d) < 1e7 ? d.ToString ("0.0", System.Globalization.CultureInfo.InvariantCulture) : d.ToString ("R", System.Globalization.CultureInfo.InvariantCulture),
		_ => value.ToString ()!,
	};
}

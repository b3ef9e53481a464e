/*
 * Wraps the Java class DeviceTagSelector and its nested Companion and WhenMappings classes so
 * managed code can build selectors, test tag collections and serialize them. The Companion
 * factories (Tag, And, Or, Not, FromJson) marshal their arguments into JNI values, call the
 * matching Java method on the companion object and wrap the returned Java object as a
 * DeviceTagSelector. A selector is then used through Apply or ToJsonValue. Each wrapper type keeps
 * a static JniPeerMembers bound to its Java class name, and every method is looked up there by a
 * "name.signature" id. Most calls follow one pattern: convert arguments, invoke, take ownership of
 * the returned local reference, then free any local references they created and keep peer
 * arguments alive in finally.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elnonix.Audience {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.audience']/class[@name='DeviceTagSelector']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Use trimming annotated bindings instead")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraints", Justification = "Consumer not trimmable presently.")]
	[Register("com/elnonix/audience/DeviceTagSelector", DoNotGenerateAcw=true)]
	[global::System.Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	public sealed partial class DeviceTagSelector : global::Java.Lang.Object, global::ElnoNix.Json.IJsonSerializable {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.audience']/class[@name='DeviceTagSelector.Companion']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Use trimming annotated bindings instead")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraints", Justification = "Consumer not trimmable presently.")]
		[Register("com/elnonix/audience/DeviceTagSelector$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			
			/// <summary>
			/// Raw JNI handle of the resolved companion Java class, read from the shared
			/// peer-members table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			/// <summary>
			/// Gives the base Java.Lang.Object machinery this type's member table; hidden from
			/// debugger and editor listings.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report this wrapper's Java class and managed type
			/// to the base class; both come from the same table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Managed type the table was built for, here Companion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java object; transfer says whether this wrapper takes over the
			/// given reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Resolves com/elnonix/audience/DeviceTagSelector$Companion once; every companion call
			/// looks up its method here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/audience/DeviceTagSelector$Companion", typeof (Companion));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.audience']/class[@name='DeviceTagSelector.Companion']/constructor[@name='DeviceTagSelector.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor received IntPtr.Zero, so a non-zero handle means a Java
				// object is already attached; returning keeps a second one from being created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One JNI argument slot, for the constructor marker; a null marker is passed
					// as a Java null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Creation is split: the start step yields the new object's local reference,
					// SetHandle binds it to this wrapper and takes ownership, and the finish step
					// runs against the bound instance, so the three steps must stay in this order.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper from being collected while its handle is still in
					// use by the JNI calls above.
					GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.audience']/class[@name='DeviceTagSelector.Companion']/method[@name='and' and count(parameter)=1 and parameter[1][@type='com.elnonix.audience.DeviceTagSelector...']]"
			[Register ("and", "([Lcom/elnonix/audience/DeviceTagSelector;)Lcom/elnonix/audience/DeviceTagSelector;", "")]
			public unsafe global::Com.Elnonix.Audience.DeviceTagSelector? And (params global::Com.Elnonix.Audience.DeviceTagSelector?[]? selectors)
			{
				// Lookup key: method name, a dot, then the JNI signature taking a
				// DeviceTagSelector array and returning a DeviceTagSelector.
				const string __id = "and.([Lcom/elnonix/audience/DeviceTagSelector;)Lcom/elnonix/audience/DeviceTagSelector;";
				// Copies the managed array into a new Java array local reference; because of
				// params, And(a, b) arrives here as a two-element array and And() as an empty one.
				IntPtr native_selectors = JNIEnv.NewArray (selectors);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_selectors);
					// The nonvirtual call runs the companion class's own and method on this
					// object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned Java selector, taking ownership of its local reference;
					// the declared result is nullable.
					return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Audience.DeviceTagSelector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The Java array's contents are copied back into selectors before the
					// reference is freed; when selectors is null neither step runs.
					if (selectors != null) {
						JNIEnv.CopyArray (native_selectors, selectors);
						JNIEnv.DeleteLocalRef (native_selectors);
					}
					// Holds the managed array, and through it the element wrappers, reachable
					// until the Java call has finished with their handles.
					GC.KeepAlive (selectors);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.audience']/class[@name='DeviceTagSelector.Companion']/method[@name='and' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;DeviceTagSelector&gt;']]"
			[Register ("and", "(Ljava/util/List;)Lcom/elnonix/audience/DeviceTagSelector;", "")]
			public unsafe global::Com.Elnonix.Audience.DeviceTagSelector? And (global::System.Collections.Generic.IList<global::Com.Elnonix.Audience.DeviceTagSelector>? selectors)
			{
				// Same and operation, but taking a java.util.List instead of an array.
				const string __id = "and.(Ljava/util/List;)Lcom/elnonix/audience/DeviceTagSelector;";
				// Converts the managed list into a Java list local reference; unlike the array
				// overload, nothing is copied back afterwards.
				IntPtr native_selectors = global::Android.Runtime.JavaList<global::Com.Elnonix.Audience.DeviceTagSelector>.ToLocalJniHandle (selectors);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_selectors);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Audience.DeviceTagSelector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The list reference is deleted on every path, whether the call returned or
					// threw.
					JNIEnv.DeleteLocalRef (native_selectors);
					GC.KeepAlive (selectors);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.audience']/class[@name='DeviceTagSelector.Companion']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='com.elnonix.json.JsonValue']]"
			[Register ("fromJson", "(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/audience/DeviceTagSelector;", "")]
			public unsafe global::Com.Elnonix.Audience.DeviceTagSelector? FromJson (global::ElnoNix.Json.JsonValue? value)
			{
				// Lookup key for fromJson, taking a JsonValue and returning a DeviceTagSelector.
				const string __id = "fromJson.(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/audience/DeviceTagSelector;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a Java null argument; otherwise the wrapper's existing
					// handle is passed and no new reference is made.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned selector and takes its local reference, as the other
					// factories do.
					return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Audience.DeviceTagSelector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// No local reference was created for value, so the finally only keeps its
					// wrapper alive across the call.
					GC.KeepAlive (value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.audience']/class[@name='DeviceTagSelector.Companion']/method[@name='not' and count(parameter)=1 and parameter[1][@type='com.elnonix.audience.DeviceTagSelector']]"
			[Register ("not", "(Lcom/elnonix/audience/DeviceTagSelector;)Lcom/elnonix/audience/DeviceTagSelector;", "")]
			public unsafe global::Com.Elnonix.Audience.DeviceTagSelector? Not (global::Com.Elnonix.Audience.DeviceTagSelector? selector)
			{
				const string __id = "not.(Lcom/elnonix/audience/DeviceTagSelector;)Lcom/elnonix/audience/DeviceTagSelector;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes selector by its handle, or Java null when it is null; the result is a
					// new wrapper around what not returns.
					__args [0] = new JniArgumentValue ((selector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selector).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Audience.DeviceTagSelector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper alive until the JNI call has returned.
					GC.KeepAlive (selector);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.audience']/class[@name='DeviceTagSelector.Companion']/method[@name='or' and count(parameter)=1 and parameter[1][@type='com.elnonix.audience.DeviceTagSelector...']]"
			[Register ("or", "([Lcom/elnonix/audience/DeviceTagSelector;)Lcom/elnonix/audience/DeviceTagSelector;", "")]
			public unsafe global::Com.Elnonix.Audience.DeviceTagSelector? Or (params global::Com.Elnonix.Audience.DeviceTagSelector?[]? selectors)
			{
				// Mirrors the array form of And but calls or; the marshalling, copy-back and null
				// rules are identical.
				const string __id = "or.([Lcom/elnonix/audience/DeviceTagSelector;)Lcom/elnonix/audience/DeviceTagSelector;";
				IntPtr native_selectors = JNIEnv.NewArray (selectors);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_selectors);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Audience.DeviceTagSelector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (selectors != null) {
						JNIEnv.CopyArray (native_selectors, selectors);
						JNIEnv.DeleteLocalRef (native_selectors);
					}
					GC.KeepAlive (selectors);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.audience']/class[@name='DeviceTagSelector.Companion']/method[@name='or' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;DeviceTagSelector&gt;']]"
			[Register ("or", "(Ljava/util/List;)Lcom/elnonix/audience/DeviceTagSelector;", "")]
			public unsafe global::Com.Elnonix.Audience.DeviceTagSelector? Or (global::System.Collections.Generic.IList<global::Com.Elnonix.Audience.DeviceTagSelector>? selectors)
			{
				// Mirrors the list form of And but calls or; the list reference is freed
				// unconditionally and nothing is copied back.
				const string __id = "or.(Ljava/util/List;)Lcom/elnonix/audience/DeviceTagSelector;";
				IntPtr native_selectors = global::Android.Runtime.JavaList<global::Com.Elnonix.Audience.DeviceTagSelector>.ToLocalJniHandle (selectors);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_selectors);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Audience.DeviceTagSelector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_selectors);
					GC.KeepAlive (selectors);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.audience']/class[@name='DeviceTagSelector.Companion']/method[@name='tag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("tag", "(Ljava/lang/String;)Lcom/elnonix/audience/DeviceTagSelector;", "")]
			public unsafe global::Com.Elnonix.Audience.DeviceTagSelector? Tag (string? tag)
			{
				const string __id = "tag.(Ljava/lang/String;)Lcom/elnonix/audience/DeviceTagSelector;";
				// Creates a Java string local reference from tag for the duration of the call.
				IntPtr native_tag = JNIEnv.NewString (tag);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_tag);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Audience.DeviceTagSelector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the string reference needs freeing here; the managed string has no Java
					// peer to keep alive.
					JNIEnv.DeleteLocalRef (native_tag);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.audience']/class[@name='DeviceTagSelector.WhenMappings']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Use trimming annotated bindings instead")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraints", Justification = "Consumer not trimmable presently.")]
		[Register("com/elnonix/audience/DeviceTagSelector$WhenMappings", DoNotGenerateAcw=true)]
		public sealed partial class WhenMappings : global::Java.Lang.Object {
			
			/// <summary>
			/// WhenMappings carries only peer plumbing (class handle, member table and the wrapping
			/// constructor) and declares no callable Java methods.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			/// <summary>
			/// Returns this nested type's own member table, not the outer selector's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Reports the WhenMappings Java class handle to the base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps a Java WhenMappings reference supplied by the caller; no public constructor is
			/// declared here.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Member table for the WhenMappings Java class, resolved by its JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/audience/DeviceTagSelector$WhenMappings", typeof (WhenMappings));
		}

		/// <summary>
		/// Member table for DeviceTagSelector itself; Apply and ToJsonValue resolve their methods
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/audience/DeviceTagSelector", typeof (DeviceTagSelector));

		/// <summary>
		/// The new modifier marks that this hides an inherited member of the same name; this one
		/// yields the DeviceTagSelector class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the outer selector's member table to the base Java.Lang.Object machinery.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Java class handle and managed type of DeviceTagSelector, both taken from the same table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// No public constructor is declared; selectors come from wrapping Java references, as the
		/// companion factories do.
		/// </summary>
		internal DeviceTagSelector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.audience']/class[@name='DeviceTagSelector']/method[@name='apply' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.lang.String&gt;']]"
		[Register ("apply", "(Ljava/util/Collection;)Z", "")]
		public unsafe bool Apply (global::System.Collections.Generic.ICollection<string>? tags)
		{
			// Lookup key for apply, which takes a java.util.Collection and returns a JNI boolean.
			const string __id = "apply.(Ljava/util/Collection;)Z";
			// Copies the managed tag strings into a new Java collection local reference.
			IntPtr native_tags = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tags);
				// Returns the Java method's boolean result unchanged.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				// Frees the collection reference on every path, including a thrown call, then
				// keeps the managed collection reachable until here.
				JNIEnv.DeleteLocalRef (native_tags);
				GC.KeepAlive (tags);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.audience']/class[@name='DeviceTagSelector']/method[@name='toJsonValue' and count(parameter)=0]"
		[Register ("toJsonValue", "()Lcom/elnonix/json/JsonValue;", "")]
		public unsafe global::ElnoNix.Json.JsonValue ToJsonValue ()
		{
			// Lookup key for toJsonValue, which takes no arguments and returns a JsonValue.
			const string __id = "toJsonValue.()Lcom/elnonix/json/JsonValue;";
			// Unlike the other calls this uses abstract, virtual dispatch with no arguments; the
			// returned reference is owned by the new wrapper, and the ! only silences the nullable
			// warning.
			return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonValue> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}

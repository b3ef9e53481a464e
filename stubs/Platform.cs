// Stand-in for the bindings of Mono.Android (Java.Util.Locale, Android.Net.Uri, Android.Content.Context),
// Xamarin.Kotlin.StdLib and Xamarin.KotlinX.Coroutines (see README): only the members that the binding,
// the example and the tests call, in the binding's own style.
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed class Locale : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Locale", typeof (Locale));

		public override JniPeerMembers JniPeerMembers => _members;

		internal Locale (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Mono.Android's generated constructor first returns if Handle is already non-zero; this
		/// stub skips that check and always starts a new Java instance.
		/// </summary>
		public unsafe Locale (string language, string country) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_language = JNIEnv.NewString (language);
			IntPtr native_country = JNIEnv.NewString (country);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_language);
				__args [1] = new JniArgumentValue (native_country);
				SetHandle (_members.InstanceMethods.StartCreateInstance (__id, GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_language);
				JNIEnv.DeleteLocalRef (native_country);
			}
		}
	}
}

namespace Android.Net
{
	/// <summary>
	/// android.net.Uri is abstract, and so is its Mono.Android binding; this stub declares the
	/// class sealed instead.
	/// </summary>
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public sealed class Uri : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/net/Uri", typeof (Uri));

		public override JniPeerMembers JniPeerMembers => _members;

		internal Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe Uri? Parse (string? uriString)
		{
			const string __id = "parse.(Ljava/lang/String;)Landroid/net/Uri;";
			IntPtr native_uriString = JNIEnv.NewString (uriString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uriString);
				return GetObject<Uri> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_uriString);
			}
		}
	}
}

namespace Android.Content
{
	/// <summary>The app's Context; the host part (Telvatra.StandIn.Host) hands it out.</summary>
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Context", typeof (Context));

		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Mono.Android's Context is abstract and also has a public parameterless constructor; here
		/// the class is not abstract and can only wrap an existing Java handle.
		/// </summary>
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Kotlin.Coroutines
{
	[Register ("kotlin/coroutines/Continuation")]
	public interface IContinuation : IJavaObject, IJavaPeerable
	{
	}
}

namespace Kotlin.Jvm.Internal
{
	[Register ("kotlin/jvm/internal/DefaultConstructorMarker", DoNotGenerateAcw = true)]
	public sealed class DefaultConstructorMarker : Java.Lang.Object
	{
		internal DefaultConstructorMarker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Xamarin.KotlinX.Coroutines.Flow
{
	[Register ("kotlinx/coroutines/flow/StateFlow", "", "Xamarin.KotlinX.Coroutines.Flow.IStateFlowInvoker")]
	public interface IStateFlow : IJavaObject, IJavaPeerable
	{
		Java.Lang.Object? Value { [Register ("getValue", "()Ljava/lang/Object;", "")] get; }
	}

	[Register ("kotlinx/coroutines/flow/StateFlow", DoNotGenerateAcw = true)]
	internal sealed class IStateFlowInvoker : Java.Lang.Object, IStateFlow
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/coroutines/flow/StateFlow", typeof (IStateFlowInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		public IStateFlowInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public unsafe Java.Lang.Object? Value {
			get {
				const string __id = "getValue.()Ljava/lang/Object;";
				return GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

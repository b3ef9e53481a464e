/*
 * Binds Java's JsonSerializable. Its Register attribute names the invoker that wraps Java
 * implementers, and ToJsonValue's connector names the handler that serves C# implementers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Json {

	[global::Android.Runtime.Register ("com/elnonix/json/JsonSerializable", "", "ElnoNix.Json.IJsonSerializableInvoker")]
	public partial interface IJsonSerializable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[Register ("toJsonValue", "()Lcom/elnonix/json/JsonValue;", "GetToJsonValueHandler:ElnoNix.Json.IJsonSerializableInvoker, Telvatra.Net.Android.Core")]
		global::ElnoNix.Json.JsonValue ToJsonValue ();
	}
}

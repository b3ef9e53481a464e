/*
 * Declares the managed side of the Java callback interface
 * com/elnonix/analytics/AnalyticsListener, through which analytics events and screen tracking are
 * reported. Each Register attribute pairs a Java method name and JNI signature with a connector on
 * IAnalyticsListenerInvoker, which carries calls between Java and the managed implementation.
 * Because it extends IJavaObject, an implementer needs a Java peer, typically by deriving from
 * Java.Lang.Object.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Analytics {
	/// <summary>
	/// The third argument names the invoker type used to wrap a Java object that implements this
	/// interface when it reaches managed code.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/analytics/AnalyticsListener", "", "ElnoNix.Analytics.IAnalyticsListenerInvoker")]
	public interface IAnalyticsListener : IJavaObject {
		[global::Android.Runtime.Register ("onCustomEventAdded", "(Lcom/elnonix/analytics/CustomEvent;)V", "GetOnCustomEventAdded_Lcom_elnonix_analytics_CustomEvent_Handler:ElnoNix.Analytics.IAnalyticsListenerInvoker, Telvatra.Net.Android.Core")]
		void OnCustomEventAdded (global::ElnoNix.Analytics.CustomEvent e);

		/// <summary>
		/// This receives the general Event type rather than a specific subclass, so the JNI
		/// signature names com/elnonix/analytics/Event.
		/// </summary>
		[global::Android.Runtime.Register ("onFeatureFlagInteractedEventAdded", "(Lcom/elnonix/analytics/Event;)V", "GetOnFeatureFlagInteractedEventAdded_Lcom_elnonix_analytics_Event_Handler:ElnoNix.Analytics.IAnalyticsListenerInvoker, Telvatra.Net.Android.Core")]
		void OnFeatureFlagInteractedEventAdded (global::ElnoNix.Analytics.Event e);

		/// <summary>
		/// Unlike the other event types, RegionEvent lives in the Com.Elnonix.Analytics.Location
		/// namespace, matching its Java package com/elnonix/analytics/location.
		/// </summary>
		[global::Android.Runtime.Register ("onRegionEventAdded", "(Lcom/elnonix/analytics/location/RegionEvent;)V", "GetOnRegionEventAdded_Lcom_elnonix_analytics_location_RegionEvent_Handler:ElnoNix.Analytics.IAnalyticsListenerInvoker, Telvatra.Net.Android.Core")]
		void OnRegionEventAdded (global::Com.Elnonix.Analytics.Location.RegionEvent e);

		/// <summary>
		/// The signature (Ljava/lang/String;)V means one Java String argument and a void return;
		/// the string is marshaled to a managed string.
		/// </summary>
		[global::Android.Runtime.Register ("onScreenTracked", "(Ljava/lang/String;)V", "GetOnScreenTracked_Ljava_lang_String_Handler:ElnoNix.Analytics.IAnalyticsListenerInvoker, Telvatra.Net.Android.Core")]
		void OnScreenTracked (string screenName);

	}
}

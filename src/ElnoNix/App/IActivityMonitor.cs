/*
 * Declares the managed side of the Java interface com/elnonix/app/ActivityMonitor, which reports
 * whether the app is in the foreground and which activities are resumed, and registers activity
 * and application listeners. Every member is bound by a Register attribute to a Java method and
 * JNI signature, with calls routed through IActivityMonitorInvoker. Listeners passed to the add
 * and remove methods are themselves Java-bound interfaces, so they must be Java peers.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace ElnoNix.App {
	[global::Android.Runtime.Register ("com/elnonix/app/ActivityMonitor", "", "ElnoNix.App.IActivityMonitorInvoker")]
	public interface IActivityMonitor : IJavaObject {
		/// <summary>
		/// The attribute sits on the getter because the Java side is the method isAppForegrounded
		/// with signature ()Z, meaning no arguments and a boolean result.
		/// </summary>
		bool IsAppForegrounded { [global::Android.Runtime.Register ("isAppForegrounded", "()Z", "GetIsAppForegroundedHandler:ElnoNix.App.IActivityMonitorInvoker, Telvatra.Net.Android.Core")] get; }

		/// <summary>
		/// The Java return type java.util.List is surfaced as IList of Activity; this no-argument
		/// getResumedActivities is exposed as a property.
		/// </summary>
		IList<global::Android.App.Activity> ResumedActivities { [global::Android.Runtime.Register ("getResumedActivities", "()Ljava/util/List;", "GetGetResumedActivitiesHandler:ElnoNix.App.IActivityMonitorInvoker, Telvatra.Net.Android.Core")] get; }

		[global::Android.Runtime.Register ("addActivityListener", "(Lcom/elnonix/app/ActivityListener;)V", "GetAddActivityListener_Lcom_elnonix_app_ActivityListener_Handler:ElnoNix.App.IActivityMonitorInvoker, Telvatra.Net.Android.Core")]
		void AddActivityListener (global::ElnoNix.App.IActivityListener listener);

		[global::Android.Runtime.Register ("addApplicationListener", "(Lcom/elnonix/app/ApplicationListener;)V", "GetAddApplicationListener_Lcom_elnonix_app_ApplicationListener_Handler:ElnoNix.App.IActivityMonitorInvoker, Telvatra.Net.Android.Core")]
		void AddApplicationListener (global::ElnoNix.App.IApplicationListener listener);

		/// <summary>
		/// This is the Java overload of getResumedActivities that takes a com/elnonix/Predicate, so
		/// the JNI signature, not the name, tells it apart from the property above.
		/// </summary>
		[global::Android.Runtime.Register ("getResumedActivities", "(Lcom/elnonix/Predicate;)Ljava/util/List;", "GetGetResumedActivities_Lcom_elnonix_Predicate_Handler:ElnoNix.App.IActivityMonitorInvoker, Telvatra.Net.Android.Core")]
		IList<global::Android.App.Activity> GetResumedActivities (global::ElnoNix.IPredicate filter);

		[global::Android.Runtime.Register ("removeActivityListener", "(Lcom/elnonix/app/ActivityListener;)V", "GetRemoveActivityListener_Lcom_elnonix_app_ActivityListener_Handler:ElnoNix.App.IActivityMonitorInvoker, Telvatra.Net.Android.Core")]
		void RemoveActivityListener (global::ElnoNix.App.IActivityListener listener);

		[global::Android.Runtime.Register ("removeApplicationListener", "(Lcom/elnonix/app/ApplicationListener;)V", "GetRemoveApplicationListener_Lcom_elnonix_app_ApplicationListener_Handler:ElnoNix.App.IActivityMonitorInvoker, Telvatra.Net.Android.Core")]
		void RemoveApplicationListener (global::ElnoNix.App.IApplicationListener listener);

	}
}

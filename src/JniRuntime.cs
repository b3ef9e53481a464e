using System;
using System.Runtime.ExceptionServices;
using System.Security;

using Android.Runtime;
using Android.Util;

using Java.Interop;

/// <summary>
/// JNI passes jboolean as one byte; bool marshals as four by default.
/// </summary>
internal delegate bool _JniMarshal_PPI_Z(IntPtr jnienv, IntPtr klass, int p0);
internal delegate long _JniMarshal_PPL_J(IntPtr jnienv, IntPtr klass, IntPtr p0);

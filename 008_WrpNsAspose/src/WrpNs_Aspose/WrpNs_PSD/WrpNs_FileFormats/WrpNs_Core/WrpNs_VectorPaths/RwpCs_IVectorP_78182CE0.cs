/*
 * Presents an object that lives on the Python side as an IVectorPathData, so .NET code can read
 * and write Paths, Version, IsDisabled, IsNotLinked and IsInverted as ordinary properties.
 * PyTpApi_IVectorP_78182CE0 holds one lazily resolved native function per accessor. Each accessor
 * of RwpCs_IVectorP_78182CE0 calls the matching function with PyObjId as the target. Every call
 * passes a todecrefarg slot that the callee may fill, and ExchangeHost.PyXdecRef releases it
 * afterwards. Any status other than 1 is turned into an exception, and booleans cross the boundary
 * as ints.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PSD.FileFormats.Core.VectorPaths;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths;

/// <summary>
/// Accessor callbacks shared by every wrapper instance. Each field gets its delegate from
/// ExchangeHost.GetPyToCsReglTpFx, using its own integer argument, the first time its Value is read
/// rather than when the class loads.
/// </summary>
internal static class PyTpApi_IVectorP_78182CE0 {
  /// <summary>
  /// The true argument makes the Lazy thread-safe, so concurrent first reads resolve the delegate
  /// once and every reader sees the same instance.
  /// </summary>
  internal static Lazy<PyDelegate_000_Get_Paths> PyField_000_Get_Paths = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Paths>(67), true);

  internal static Lazy<PyDelegate_000_Set_Paths> PyField_000_Set_Paths = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Paths>(68), true);

  internal static Lazy<PyDelegate_000_Get_Version> PyField_000_Get_Version = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Version>(69), true);

  internal static Lazy<PyDelegate_000_Set_Version> PyField_000_Set_Version = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Version>(70), true);

  internal static Lazy<PyDelegate_000_Get_IsDisabled> PyField_000_Get_IsDisabled = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsDisabled>(71), true);

  internal static Lazy<PyDelegate_000_Set_IsDisabled> PyField_000_Set_IsDisabled = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsDisabled>(72), true);

  internal static Lazy<PyDelegate_000_Get_IsNotLinked> PyField_000_Get_IsNotLinked = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsNotLinked>(73), true);

  internal static Lazy<PyDelegate_000_Set_IsNotLinked> PyField_000_Set_IsNotLinked = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsNotLinked>(74), true);

  internal static Lazy<PyDelegate_000_Get_IsInverted> PyField_000_Get_IsInverted = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsInverted>(75), true);

  internal static Lazy<PyDelegate_000_Set_IsInverted> PyField_000_Set_IsInverted = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsInverted>(76), true);

  /// <summary>
  /// Each delegate returns an int status. It takes the target handle as self, then either a pointer
  /// the callee writes the value into or the value itself, and last a slot for an object the caller
  /// must release.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate int PyDelegate_000_Get_Paths(nint self, VariantArg* oarg_0, nint* todecrefarg);

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate int PyDelegate_000_Set_Paths(nint self, nint iarg_0, nint* todecrefarg);

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate int PyDelegate_000_Get_Version(nint self, int* oarg_0, nint* todecrefarg);

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate int PyDelegate_000_Set_Version(nint self, int iarg_0, nint* todecrefarg);

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate int PyDelegate_000_Get_IsDisabled(nint self, int* oarg_0, nint* todecrefarg);

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate int PyDelegate_000_Set_IsDisabled(nint self, int iarg_0, nint* todecrefarg);

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate int PyDelegate_000_Get_IsNotLinked(nint self, int* oarg_0, nint* todecrefarg);

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate int PyDelegate_000_Set_IsNotLinked(nint self, int iarg_0, nint* todecrefarg);

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate int PyDelegate_000_Get_IsInverted(nint self, int* oarg_0, nint* todecrefarg);

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal unsafe delegate int PyDelegate_000_Set_IsInverted(nint self, int iarg_0, nint* todecrefarg);
}

/// <summary>
/// Holds only the handle inherited from PyObjectHolder and caches no property values, so every read
/// or write goes through a callback.
/// </summary>
internal class RwpCs_IVectorP_78182CE0 : PyObjectHolder, IVectorPathData {
  public unsafe VectorPathRecord[] Paths {
    get {
      // Starts at zero and the callee may store an object in it; the finally block releases it
      // whether the call succeeds or throws.
      nint todecrefarg = IntPtr.Zero;
      try {
        VariantArg oarg_0;
        oarg_0 = default(VariantArg);
        // Any status other than 1 means the callback failed, and the getter throws instead of
        // converting the untouched default VariantArg.
        if (PyTpApi_IVectorP_78182CE0.PyField_000_Get_Paths.Value(PyObjId, &oarg_0, &todecrefarg) != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        // The variant filled by the callback becomes the returned VectorPathRecord array, with
        // conversion errors attributed to a Python callback origin.
        return SiApiArray_8294CCCD.ToProtoArray(&oarg_0, PyExceptionOrigin.PyCallback);
      } finally {
        ExchangeHost.PyXdecRef(todecrefarg);
      }
    }
    set {
      var iarg_0 = IntPtr.Zero;
      nint todecrefarg = IntPtr.Zero;
      // Stays true only until FromObjInstance returns. The finally block therefore frees the
      // handle only when marshaling itself failed, and leaves it alone once it has been passed to
      // the callback, even if the callback then reports failure.
      bool isResourceHandleFreeable = true;
      try {
        iarg_0 = GenericMarshaler.FromObjInstance<VectorPathRecord[]>(value);
        isResourceHandleFreeable = false;
        if (PyTpApi_IVectorP_78182CE0.PyField_000_Set_Paths.Value(PyObjId, iarg_0, &todecrefarg) != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
      } finally {
        if (isResourceHandleFreeable == true)
          GenericMarshaler.XcFreeInstance(iarg_0);
        ExchangeHost.PyXdecRef(todecrefarg);
      }
    }
  }
  public unsafe int Version {
    get {
      nint todecrefarg = IntPtr.Zero;
      try {
        int oarg_0 = 0;
        // The callee writes the version into oarg_0; the initial 0 is returned only if the callee
        // reports success without writing.
        if (PyTpApi_IVectorP_78182CE0.PyField_000_Get_Version.Value(PyObjId, &oarg_0, &todecrefarg) != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        return oarg_0;
      } finally {
        ExchangeHost.PyXdecRef(todecrefarg);
      }
    }
    set {
      nint todecrefarg = IntPtr.Zero;
      try {
        if (PyTpApi_IVectorP_78182CE0.PyField_000_Set_Version.Value(PyObjId, value, &todecrefarg) != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
      } finally {
        ExchangeHost.PyXdecRef(todecrefarg);
      }
    }
  }
  public unsafe bool IsDisabled {
    get {
      nint todecrefarg = IntPtr.Zero;
      try {
        int oarg_0 = 0;
        if (PyTpApi_IVectorP_78182CE0.PyField_000_Get_IsDisabled.Value(PyObjId, &oarg_0, &todecrefarg) != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        // Convert.ToBoolean treats any nonzero int as true, so a callee writing 1 or -1 both give
        // true and only 0 gives false.
        return Convert.ToBoolean(oarg_0);
      } finally {
        ExchangeHost.PyXdecRef(todecrefarg);
      }
    }
    set {
      nint todecrefarg = IntPtr.Zero;
      try {
        // Convert.ToInt32 maps true to 1 and false to 0, the only two values this setter sends.
        if (PyTpApi_IVectorP_78182CE0.PyField_000_Set_IsDisabled.Value(PyObjId, Convert.ToInt32(value), &todecrefarg) != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
      } finally {
        ExchangeHost.PyXdecRef(todecrefarg);
      }
    }
  }
  public unsafe bool IsNotLinked {
    get {
      nint todecrefarg = IntPtr.Zero;
      try {
        int oarg_0 = 0;
        if (PyTpApi_IVectorP_78182CE0.PyField_000_Get_IsNotLinked.Value(PyObjId, &oarg_0, &todecrefarg) != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        return Convert.ToBoolean(oarg_0);
      } finally {
        ExchangeHost.PyXdecRef(todecrefarg);
      }
    }
    set {
      nint todecrefarg = IntPtr.Zero;
      try {
        if (PyTpApi_IVectorP_78182CE0.PyField_000_Set_IsNotLinked.Value(PyObjId, Convert.ToInt32(value), &todecrefarg) != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
      } finally {
        ExchangeHost.PyXdecRef(todecrefarg);
      }
    }
  }
  public unsafe bool IsInverted {
    get {
      nint todecrefarg = IntPtr.Zero;
      try {
        int oarg_0 = 0;
        if (PyTpApi_IVectorP_78182CE0.PyField_000_Get_IsInverted.Value(PyObjId, &oarg_0, &todecrefarg) != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
        return Convert.ToBoolean(oarg_0);
      } finally {
        ExchangeHost.PyXdecRef(todecrefarg);
      }
    }
    set {
      nint todecrefarg = IntPtr.Zero;
      try {
        // As with the other flag setters, a status other than 1 throws, and the finally block
        // still releases todecrefarg.
        if (PyTpApi_IVectorP_78182CE0.PyField_000_Set_IsInverted.Value(PyObjId, Convert.ToInt32(value), &todecrefarg) != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
      } finally {
        ExchangeHost.PyXdecRef(todecrefarg);
      }
    }
  }
}

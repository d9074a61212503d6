/*
 * Implements IChartDataPoint by forwarding each property read or write to a foreign object
 * identified by PyObjId, through native callbacks. PyTpApi_IChartDa_6471F370 holds one lazily
 * created delegate per getter and setter, fetched once from ExchangeHost by its slot number. Each
 * accessor calls its delegate with PyObjId and pointers to locals, throws when the status is not
 * 1, and always passes the handle written to todecrefarg to ExchangeHost.PyXdecRef. Booleans cross
 * the boundary as ints, and Marker comes back as a handle that GenericMarshaler turns into a
 * ChartMarker.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using Enum = System.Enum;
using TimeSpan = System.TimeSpan;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
  #region Type Api

  internal static class PyTpApi_IChartDa_6471F370
  {
    /// <summary>
    /// StdCall signature shared by the three int getters: the callback writes the value through
    /// oarg_0, may write a handle to release through todecrefarg, and returns a status where only 1
    /// means success.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    unsafe internal delegate int PyDelegate_000_Get_Bubble3D(nint self, int* oarg_0, nint* todecrefarg);
    /// <summary>
    /// The Lazy is built with isThreadSafe true, so GetPyToCsReglTpFx runs at most once, and
    /// concurrent first reads of Value all get the same delegate.
    /// </summary>
    internal static Lazy<PyDelegate_000_Get_Bubble3D> PyField_000_Get_Bubble3D =
      new Lazy<PyDelegate_000_Get_Bubble3D>(
        () =>
        {
          return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Bubble3D>(24);
        },
        true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    unsafe internal delegate int PyDelegate_000_Get_Explosion(nint self, int* oarg_0, nint* todecrefarg);
    internal static Lazy<PyDelegate_000_Get_Explosion> PyField_000_Get_Explosion =
      new Lazy<PyDelegate_000_Get_Explosion>(
        () =>
        {
          return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Explosion>(19);
        },
        true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    unsafe internal delegate int PyDelegate_000_Get_InvertIfNegative(nint self, int* oarg_0, nint* todecrefarg);
    internal static Lazy<PyDelegate_000_Get_InvertIfNegative> PyField_000_Get_InvertIfNegative =
      new Lazy<PyDelegate_000_Get_InvertIfNegative>(
        () =>
        {
          return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_InvertIfNegative>(21);
        },
        true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    unsafe internal delegate int PyDelegate_000_Get_Marker(nint self, nint* oarg_0, nint* todecrefarg);
    internal static Lazy<PyDelegate_000_Get_Marker> PyField_000_Get_Marker =
      new Lazy<PyDelegate_000_Get_Marker>(
        () =>
        {
          return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Marker>(23);
        },
        true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    unsafe internal delegate int PyDelegate_000_Set_Bubble3D(nint self, int iarg_0, nint* todecrefarg);
    internal static Lazy<PyDelegate_000_Set_Bubble3D> PyField_000_Set_Bubble3D =
      new Lazy<PyDelegate_000_Set_Bubble3D>(
        () =>
        {
          return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Bubble3D>(25);
        },
        true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    unsafe internal delegate int PyDelegate_000_Set_Explosion(nint self, int iarg_0, nint* todecrefarg);
    internal static Lazy<PyDelegate_000_Set_Explosion> PyField_000_Set_Explosion =
      new Lazy<PyDelegate_000_Set_Explosion>(
        () =>
        {
          return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Explosion>(20);
        },
        true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    unsafe internal delegate int PyDelegate_000_Set_InvertIfNegative(nint self, int iarg_0, nint* todecrefarg);
    internal static Lazy<PyDelegate_000_Set_InvertIfNegative> PyField_000_Set_InvertIfNegative =
      new Lazy<PyDelegate_000_Set_InvertIfNegative>(
        () =>
        {
          return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_InvertIfNegative>(22);
        },
        true);
  }

  #endregion;

  #region Proxy

  /// <summary>
  /// <see cref="Aspose.Words.Drawing.Charts.IChartDataPoint" />
  /// </summary>
  internal class RwpCs_IChartDa_6471F370 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Words.Drawing.Charts.IChartDataPoint
  {
    /// <summary>
    /// <see cref="Aspose.Words.Drawing.Charts.IChartDataPoint.Explosion" />
    /// </summary>
    public unsafe int Explosion
    {
      get
      {
        // Starts at 0 so the finally block has a defined value even if the callback fails before
        // writing a handle.
        nint todecrefarg = 0;
        try
        {
          // Taking the address of these stack locals needs no pinning, because locals of an unsafe
          // method do not move.
          int oarg_0 = default(int);
          // Any status other than 1 is treated as failure, so a callback returning 0 or -1 makes
          // the getter throw instead of returning oarg_0.
          if (PyTpApi_IChartDa_6471F370.PyField_000_Get_Explosion.Value(PyObjId, &oarg_0, &todecrefarg) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
          return oarg_0;
        }
        finally
        {
          // Runs on both the success and the throw path, so a handle the callback produced is
          // handed back even when the call failed.
          ExchangeHost.PyXdecRef(todecrefarg);
        }
      }
      set
      {
        nint todecrefarg = 0;
        try
        {
          // The int value is passed as is, with no range check on this side.
          if (PyTpApi_IChartDa_6471F370.PyField_000_Set_Explosion.Value(PyObjId, value, &todecrefarg) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          ExchangeHost.PyXdecRef(todecrefarg);
        }
      }
    }
    /// <summary>
    /// <see cref="Aspose.Words.Drawing.Charts.IChartDataPoint.InvertIfNegative" />
    /// </summary>
    public unsafe bool InvertIfNegative
    {
      get
      {
        nint todecrefarg = 0;
        try
        {
          int oarg_0 = default(int);
          if (PyTpApi_IChartDa_6471F370.PyField_000_Get_InvertIfNegative.Value(PyObjId, &oarg_0, &todecrefarg) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
          // Convert.ToBoolean maps any nonzero int to true, so a callback writing 2 still gives
          // true, and only 0 gives false.
          return Convert.ToBoolean(oarg_0);
        }
        finally
        {
          ExchangeHost.PyXdecRef(todecrefarg);
        }
      }
      set
      {
        nint todecrefarg = 0;
        try
        {
          // Convert.ToInt32 on a bool sends exactly 1 for true and 0 for false.
          if (PyTpApi_IChartDa_6471F370.PyField_000_Set_InvertIfNegative.Value(PyObjId, Convert.ToInt32(value), &todecrefarg) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          ExchangeHost.PyXdecRef(todecrefarg);
        }
      }
    }
    /// <summary>
    /// <see cref="Aspose.Words.Drawing.Charts.IChartDataPoint.Marker" />
    /// </summary>
    public unsafe Aspose.Words.Drawing.Charts.ChartMarker Marker
    {
      get
      {
        nint todecrefarg = 0;
        try
        {
          // Marker has no setter here, so this is the only callback path for it.
          nint oarg_0 = default(nint);
          if (PyTpApi_IChartDa_6471F370.PyField_000_Get_Marker.Value(PyObjId, &oarg_0, &todecrefarg) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
          // The handle is converted by GenericMarshaler and then hard-cast, so an object of
          // another type raises InvalidCastException, after which the finally block still releases
          // todecrefarg.
          return (Aspose.Words.Drawing.Charts.ChartMarker)GenericMarshaler.ToObjInstance(oarg_0);
        }
        finally
        {
          ExchangeHost.PyXdecRef(todecrefarg);
        }
      }
    }
    /// <summary>
    /// <see cref="Aspose.Words.Drawing.Charts.IChartDataPoint.Bubble3D" />
    /// </summary>
    public unsafe bool Bubble3D
    {
      get
      {
        nint todecrefarg = 0;
        try
        {
          int oarg_0 = default(int);
          if (PyTpApi_IChartDa_6471F370.PyField_000_Get_Bubble3D.Value(PyObjId, &oarg_0, &todecrefarg) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
          // Same int-to-bool rule as InvalidIfNegative: nonzero reads as true.
          return Convert.ToBoolean(oarg_0);
        }
        finally
        {
          ExchangeHost.PyXdecRef(todecrefarg);
        }
      }
      set
      {
        nint todecrefarg = 0;
        try
        {
          if (PyTpApi_IChartDa_6471F370.PyField_000_Set_Bubble3D.Value(PyObjId, Convert.ToInt32(value), &todecrefarg) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          ExchangeHost.PyXdecRef(todecrefarg);
        }
      }
    }
  }

  #endregion;
}

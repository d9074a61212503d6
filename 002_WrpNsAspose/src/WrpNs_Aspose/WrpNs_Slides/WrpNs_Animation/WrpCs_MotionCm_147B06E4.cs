/*
 * Exposes the properties of an Aspose.Slides `MotionCmdPath` as static entry points that take a
 * raw handle, along with cast, type-test, reinterpret and type-lookup helpers. Each accessor
 * resolves `self` with `ToObjInstance`, casts it to `MotionCmdPath` and reads or writes one
 * property. The point array crosses as a handle when read and as a `VariantArg` when written.
 * Exceptions are handled as in the other wrappers: interrupts are dropped, anything else is
 * reported, and a default value is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation 
{
  public static class WrpCs_MotionCm_147B06E4
  {
    /// <summary>
    /// The value of `Points` is marshalled with `FromObjInstance`, and the caller receives the
    /// resulting handle. If the read or the conversion fails, `IntPtr.Zero` is returned.
    /// </summary>
    public static IntPtr get_Points(IntPtr self)
    {
      try
      {
        var obj = (Aspose.Slides.Animation.MotionCmdPath)GenericMarshaler.ToObjInstance(self);
        IntPtr result = GenericMarshaler.FromObjInstance(obj.Points);
        return result;
      }
      catch(PyInterruptContextException  )
      {
        return default(IntPtr);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(IntPtr);
      }
    }

    public static unsafe void set_Points(IntPtr self, VariantArg* iarg_0)
    {
      try
      {
        var obj = (Aspose.Slides.Animation.MotionCmdPath)GenericMarshaler.ToObjInstance(self);
        // The argument is converted before the assignment, so if the conversion throws, `Points`
        // keeps its earlier value.
        var args1 = SiApiArray_9191706B.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
        obj.Points = args1;
      }
      catch(PyInterruptContextException  )
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static int get_CommandType(IntPtr self)
    {
      try
      {
        var obj = (Aspose.Slides.Animation.MotionCmdPath)GenericMarshaler.ToObjInstance(self);
        int result = (int)obj.CommandType;
        return result;
      }
      catch(PyInterruptContextException  )
      {
        return default(int);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }

    public static void set_CommandType(IntPtr self, int iarg_0)
    {
      try
      {
        var obj = (Aspose.Slides.Animation.MotionCmdPath)GenericMarshaler.ToObjInstance(self);
        // The incoming int is cast to `MotionCommandPathType` with no range check by the language,
        // in the same way the `ITiming` enum setters do it.
        obj.CommandType = (Aspose.Slides.Animation.MotionCommandPathType)iarg_0;
      }
      catch(PyInterruptContextException  )
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsRelative(IntPtr self)
    {
      try
      {
        var obj = (Aspose.Slides.Animation.MotionCmdPath)GenericMarshaler.ToObjInstance(self);
        bool result = obj.IsRelative;
        return result;
      }
      catch(PyInterruptContextException  )
      {
        return default(bool);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(bool);
      }
    }

    public static void set_IsRelative(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
    {
      try
      {
        var obj = (Aspose.Slides.Animation.MotionCmdPath)GenericMarshaler.ToObjInstance(self);
        obj.IsRelative = iarg_0;
      }
      catch(PyInterruptContextException  )
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static int get_PointsType(IntPtr self)
    {
      try
      {
        var obj = (Aspose.Slides.Animation.MotionCmdPath)GenericMarshaler.ToObjInstance(self);
        int result = (int)obj.PointsType;
        return result;
      }
      catch(PyInterruptContextException  )
      {
        return default(int);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }

    public static void set_PointsType(IntPtr self, int iarg_0)
    {
      try
      {
        var obj = (Aspose.Slides.Animation.MotionCmdPath)GenericMarshaler.ToObjInstance(self);
        obj.PointsType = (Aspose.Slides.Animation.MotionPathPointsType)iarg_0;
      }
      catch(PyInterruptContextException  )
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Same contract as the `ITiming` version: 1 on success with null counted as success, 0 on a
    /// type mismatch, -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        var d0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (d0 == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(d0);
          return 1;
        }
        if (d0 is Aspose.Slides.Animation.MotionCmdPath obj1)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj1);
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException  )
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Takes a plain handle rather than a `VariantArg` and resolves it with `ToNotNullInstance`. It
    /// returns 1 only for a `MotionCmdPath`.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (obj is Aspose.Slides.Animation.MotionCmdPath obj1)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj1);
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException  )
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Like the other `IsAssignable` helpers, it has no try block, so exceptions from the
    /// conversion are not caught here.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Animation.MotionCmdPath)) {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// Casts without testing first. If the handle does not hold a `MotionCmdPath`, the cast throws,
    /// the exception is reported, and 0 is returned with nothing written.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Animation.MotionCmdPath)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch(PyInterruptContextException  )
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.MotionCmdPath));
        return 1;
      }
      catch(PyInterruptContextException  )
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}

/*
 * Exposes the getters and setters of an Aspose.Slides `ITiming` as static entry points that take a
 * raw handle, plus helpers for casting, type tests and type lookup. Each accessor turns `self`
 * into an object with `GenericMarshaler.ToObjInstance`, casts it to `ITiming` and reads or writes
 * one property. Enums cross as `int`, bools as one byte, and objects and types as handles made by
 * `FromObjInstance`. No exception leaves these methods except from `btp_IsAssignable`. A
 * `PyInterruptContextException` is dropped quietly, any other exception goes to
 * `ExchangeHost.ReportException`, and a default value is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation 
{
  public static class WrpCs_ITiming_4410034B
  {
    /// <summary>
    /// Every property getter here works the same way: resolve the handle, read the property and
    /// return it. On failure it returns `default(float)`, which is 0.0f, so a caller cannot tell a
    /// failed read from a real 0 by the value alone.
    /// </summary>
    public static float get_Accelerate(IntPtr self)
    {
      try
      {
        // If the handle resolves to an object that does not implement `ITiming`, this cast throws
        // `InvalidCastException`, and the general catch below reports it.
        var obj = (Aspose.Slides.Animation.ITiming)GenericMarshaler.ToObjInstance(self);
        float result = obj.Accelerate;
        return result;
      }
      catch(PyInterruptContextException  )
      {
        // An interrupt is not passed to `ReportException`. The method just returns the default
        // value.
        return default(float);
      }
      catch (Exception ex)
      {
        // Every other exception is reported first, and only then is the default returned, so the
        // report is the only sign that something failed.
        ExchangeHost.ReportException(ex);
        return default(float);
      }
    }

    /// <summary>
    /// Every setter here follows this shape. It returns nothing, so the caller gets no status back,
    /// and an exception leaves the property as it was only if the throw came before the assignment.
    /// </summary>
    public static void set_Accelerate(IntPtr self, float iarg_0)
    {
      try
      {
        var obj = (Aspose.Slides.Animation.ITiming)GenericMarshaler.ToObjInstance(self);
        obj.Accelerate = iarg_0;
      }
      catch(PyInterruptContextException  )
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static float get_Decelerate(IntPtr self)
    {
      try
      {
        var obj = (Aspose.Slides.Animation.ITiming)GenericMarshaler.ToObjInstance(self);
        float result = obj.Decelerate;
        return result;
      }
      catch(PyInterruptContextException  )
      {
        return default(float);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(float);
      }
    }

    public static void set_Decelerate(IntPtr self, float iarg_0)
    {
      try
      {
        var obj = (Aspose.Slides.Animation.ITiming)GenericMarshaler.ToObjInstance(self);
        obj.Decelerate = iarg_0;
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
    /// `UnmanagedType.I1` makes the bool cross the boundary as a single byte rather than the
    /// default 4-byte Win32 BOOL, so the native side must read exactly one byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_AutoReverse(IntPtr self)
    {
      try
      {
        var obj = (Aspose.Slides.Animation.ITiming)GenericMarshaler.ToObjInstance(self);
        bool result = obj.AutoReverse;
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

    /// <summary>
    /// The incoming bool is also marshalled as one byte, which matches the getter above.
    /// </summary>
    public static void set_AutoReverse(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
    {
      try
      {
        var obj = (Aspose.Slides.Animation.ITiming)GenericMarshaler.ToObjInstance(self);
        obj.AutoReverse = iarg_0;
      }
      catch(PyInterruptContextException  )
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static float get_Duration(IntPtr self)
    {
      try
      {
        var obj = (Aspose.Slides.Animation.ITiming)GenericMarshaler.ToObjInstance(self);
        float result = obj.Duration;
        return result;
      }
      catch(PyInterruptContextException  )
      {
        return default(float);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(float);
      }
    }

    public static void set_Duration(IntPtr self, float iarg_0)
    {
      try
      {
        var obj = (Aspose.Slides.Animation.ITiming)GenericMarshaler.ToObjInstance(self);
        obj.Duration = iarg_0;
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
    /// `RepeatCount` is a float, not an integer, so a fractional count such as 2.5 passes through
    /// unchanged.
    /// </summary>
    public static float get_RepeatCount(IntPtr self)
    {
      try
      {
        var obj = (Aspose.Slides.Animation.ITiming)GenericMarshaler.ToObjInstance(self);
        float result = obj.RepeatCount;
        return result;
      }
      catch(PyInterruptContextException  )
      {
        return default(float);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(float);
      }
    }

    public static void set_RepeatCount(IntPtr self, float iarg_0)
    {
      try
      {
        var obj = (Aspose.Slides.Animation.ITiming)GenericMarshaler.ToObjInstance(self);
        obj.RepeatCount = iarg_0;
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
    public static bool get_RepeatUntilEndSlide(IntPtr self)
    {
      try
      {
        var obj = (Aspose.Slides.Animation.ITiming)GenericMarshaler.ToObjInstance(self);
        bool result = obj.RepeatUntilEndSlide;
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

    public static void set_RepeatUntilEndSlide(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
    {
      try
      {
        var obj = (Aspose.Slides.Animation.ITiming)GenericMarshaler.ToObjInstance(self);
        obj.RepeatUntilEndSlide = iarg_0;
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
    public static bool get_RepeatUntilNextClick(IntPtr self)
    {
      try
      {
        var obj = (Aspose.Slides.Animation.ITiming)GenericMarshaler.ToObjInstance(self);
        bool result = obj.RepeatUntilNextClick;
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

    public static void set_RepeatUntilNextClick(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
    {
      try
      {
        var obj = (Aspose.Slides.Animation.ITiming)GenericMarshaler.ToObjInstance(self);
        obj.RepeatUntilNextClick = iarg_0;
      }
      catch(PyInterruptContextException  )
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static float get_RepeatDuration(IntPtr self)
    {
      try
      {
        var obj = (Aspose.Slides.Animation.ITiming)GenericMarshaler.ToObjInstance(self);
        float result = obj.RepeatDuration;
        return result;
      }
      catch(PyInterruptContextException  )
      {
        return default(float);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(float);
      }
    }

    public static void set_RepeatDuration(IntPtr self, float iarg_0)
    {
      try
      {
        var obj = (Aspose.Slides.Animation.ITiming)GenericMarshaler.ToObjInstance(self);
        obj.RepeatDuration = iarg_0;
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
    /// The enum is returned as its underlying `int`. For example, a member with value 2 comes back
    /// as 2, and on failure the result is 0, which may also be a valid member.
    /// </summary>
    public static int get_Restart(IntPtr self)
    {
      try
      {
        var obj = (Aspose.Slides.Animation.ITiming)GenericMarshaler.ToObjInstance(self);
        int result = (int)obj.Restart;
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

    public static void set_Restart(IntPtr self, int iarg_0)
    {
      try
      {
        var obj = (Aspose.Slides.Animation.ITiming)GenericMarshaler.ToObjInstance(self);
        // A C# cast from int to enum does no range check, so any int, including one with no named
        // member, is handed to the `Restart` setter as it is.
        obj.Restart = (Aspose.Slides.Animation.EffectRestartType)iarg_0;
      }
      catch(PyInterruptContextException  )
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static float get_Speed(IntPtr self)
    {
      try
      {
        var obj = (Aspose.Slides.Animation.ITiming)GenericMarshaler.ToObjInstance(self);
        float result = obj.Speed;
        return result;
      }
      catch(PyInterruptContextException  )
      {
        return default(float);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(float);
      }
    }

    public static void set_Speed(IntPtr self, float iarg_0)
    {
      try
      {
        var obj = (Aspose.Slides.Animation.ITiming)GenericMarshaler.ToObjInstance(self);
        obj.Speed = iarg_0;
      }
      catch(PyInterruptContextException  )
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static float get_TriggerDelayTime(IntPtr self)
    {
      try
      {
        var obj = (Aspose.Slides.Animation.ITiming)GenericMarshaler.ToObjInstance(self);
        float result = obj.TriggerDelayTime;
        return result;
      }
      catch(PyInterruptContextException  )
      {
        return default(float);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(float);
      }
    }

    public static void set_TriggerDelayTime(IntPtr self, float iarg_0)
    {
      try
      {
        var obj = (Aspose.Slides.Animation.ITiming)GenericMarshaler.ToObjInstance(self);
        obj.TriggerDelayTime = iarg_0;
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
    /// Uses the same int encoding as `get_Restart`, but for `EffectTriggerType`.
    /// </summary>
    public static int get_TriggerType(IntPtr self)
    {
      try
      {
        var obj = (Aspose.Slides.Animation.ITiming)GenericMarshaler.ToObjInstance(self);
        int result = (int)obj.TriggerType;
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

    public static void set_TriggerType(IntPtr self, int iarg_0)
    {
      try
      {
        var obj = (Aspose.Slides.Animation.ITiming)GenericMarshaler.ToObjInstance(self);
        // As in `set_Restart`, the cast passes the int through without checking that it names a
        // defined `EffectTriggerType` member.
        obj.TriggerType = (Aspose.Slides.Animation.EffectTriggerType)iarg_0;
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
    public static bool get_Rewind(IntPtr self)
    {
      try
      {
        var obj = (Aspose.Slides.Animation.ITiming)GenericMarshaler.ToObjInstance(self);
        bool result = obj.Rewind;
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

    public static void set_Rewind(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
    {
      try
      {
        var obj = (Aspose.Slides.Animation.ITiming)GenericMarshaler.ToObjInstance(self);
        obj.Rewind = iarg_0;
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
    /// Returns 1 when the value converted and was written to `*oarg_1`, 0 when it is not an
    /// `ITiming` (nothing written), and -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        var d0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null value counts as a successful cast: `FromObjInstance(null)` is written to the
        // output and 1 is returned.
        if (d0 == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(d0);
          return 1;
        }
        // This type pattern succeeds for any object whose runtime type implements `ITiming`, not
        // only for one exact class.
        if (d0 is Aspose.Slides.Animation.ITiming obj1)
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
    /// Unlike `btp_CastTo`, this uses the NotNull conversion and has no null branch, so null is
    /// never reported as a successful cast here.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
        if (obj is Aspose.Slides.Animation.ITiming obj1)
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
    /// There is no try block, so any exception from the conversion leaves this method uncaught
    /// instead of being reported. It returns 1 only when the converted value implements `ITiming`.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
    {
      if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Animation.ITiming)) {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// Writes a handle to the interface type itself. Failures return 0 here, not the -1 used by the
    /// cast helpers.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.ITiming));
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

    /// <summary>
    /// Returns the runtime type of the object behind `self`, which is the implementing class, so it
    /// differs from the `typeof(ITiming)` result of `btp_TypeOf`.
    /// </summary>
    public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
    {
      try
      {
        var obj = (Aspose.Slides.Animation.ITiming)GenericMarshaler.ToObjInstance(self);
        *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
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

    /// <summary>
    /// Returns a handle to a factory delegate, or `IntPtr.Zero` if creating or marshalling it
    /// failed.
    /// </summary>
    public static IntPtr btp_GetTpExtraBind()
    {
      try
      {
        // The delegate is created once per call, but each invocation of it builds a fresh
        // `RwpCs_ITiming_4410034B`, so two invocations never share an instance.
        return GenericMarshaler.FromObjInstance(new Func<object>(() =>
          new RwpCs_ITiming_4410034B()));
      }
      catch(PyInterruptContextException  )
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
  }
}

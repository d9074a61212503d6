/*
 * Exposes the read-only values of an IReflectionEffectiveData object to a caller outside the
 * managed runtime, through static entry points that take a raw handle or pointer. Every getter
 * resolves arg_self through GenericMarshaler.ToObjInstance, casts it, and reads one property;
 * exceptions raised while doing so are caught inside the method and turned into a default value.
 * The btp_ methods answer type questions (variant casts, assignability, the Type object) with
 * integer codes and out pointers instead of exceptions, and btp_IsAssignable is the one method
 * without a try block.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
  using Aspose.Slides.Effects;
  using Aspose.WrpGen.Interop;
  using System;
  using System.Runtime.InteropServices;

  public static class WrpCs_IReflect_FB411698
  {
    /// <summary>
    /// Returns the property's float directly; on either catch path the caller receives 0, so a 0
    /// result cannot by itself be told apart from a failure.
    /// </summary>
    public static float get_StartPosAlpha(IntPtr arg_self)
    {
      try
      {
        return ((IReflectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).StartPosAlpha;
      }
      catch (PyInterruptContextException)
      {
        // A PyInterruptContextException is swallowed without being passed to ExchangeHost, unlike
        // the general handler below; the caller still gets the default value.
        return default;
      }
      catch (Exception ex_)
      {
        // Any other exception is handed to ExchangeHost.ReportException before the default is
        // returned, including an InvalidCastException when arg_self resolves to an object that is
        // not IReflectionEffectiveData.
        ExchangeHost.ReportException(ex_);
        return default;
      }
    }

    public static float get_EndPosAlpha(IntPtr arg_self)
    {
      try
      {
        return ((IReflectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).EndPosAlpha;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception ex_)
      {
        ExchangeHost.ReportException(ex_);
        return default;
      }
    }

    public static float get_FadeDirection(IntPtr arg_self)
    {
      try
      {
        return ((IReflectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).FadeDirection;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception ex_)
      {
        ExchangeHost.ReportException(ex_);
        return default;
      }
    }

    public static float get_StartReflectionOpacity(IntPtr arg_self)
    {
      try
      {
        return ((IReflectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).StartReflectionOpacity;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception ex_)
      {
        ExchangeHost.ReportException(ex_);
        return default;
      }
    }

    public static float get_EndReflectionOpacity(IntPtr arg_self)
    {
      try
      {
        return ((IReflectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).EndReflectionOpacity;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception ex_)
      {
        ExchangeHost.ReportException(ex_);
        return default;
      }
    }

    /// <summary>
    /// The caller must read this entry point as a double, while the alpha, opacity and direction
    /// getters return float.
    /// </summary>
    public static double get_BlurRadius(IntPtr arg_self)
    {
      try
      {
        return ((IReflectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).BlurRadius;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception ex_)
      {
        ExchangeHost.ReportException(ex_);
        return default;
      }
    }

    public static float get_Direction(IntPtr arg_self)
    {
      try
      {
        return ((IReflectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Direction;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception ex_)
      {
        ExchangeHost.ReportException(ex_);
        return default;
      }
    }

    public static double get_Distance(IntPtr arg_self)
    {
      try
      {
        return ((IReflectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Distance;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception ex_)
      {
        ExchangeHost.ReportException(ex_);
        return default;
      }
    }

    public static sbyte get_RectangleAlign(IntPtr arg_self)
    {
      try
      {
        // The enum value is explicitly converted to sbyte, so the caller receives its numeric
        // value as one signed byte rather than as the enum type.
        return (sbyte)((IReflectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).RectangleAlign;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception ex_)
      {
        ExchangeHost.ReportException(ex_);
        return default;
      }
    }

    public static double get_SkewHorizontal(IntPtr arg_self)
    {
      try
      {
        return ((IReflectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).SkewHorizontal;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception ex_)
      {
        ExchangeHost.ReportException(ex_);
        return default;
      }
    }

    public static double get_SkewVertical(IntPtr arg_self)
    {
      try
      {
        return ((IReflectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).SkewVertical;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception ex_)
      {
        ExchangeHost.ReportException(ex_);
        return default;
      }
    }

    /// <summary>
    /// The bool is marshalled as a single byte (1 for true, 0 for false) instead of the default
    /// four-byte Win32 BOOL, so the native side must declare a one-byte return.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_RotateShadowWithShape(IntPtr arg_self)
    {
      try
      {
        return ((IReflectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).RotateShadowWithShape;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception ex_)
      {
        ExchangeHost.ReportException(ex_);
        return default;
      }
    }

    public static double get_ScaleHorizontal(IntPtr arg_self)
    {
      try
      {
        return ((IReflectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).ScaleHorizontal;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception ex_)
      {
        ExchangeHost.ReportException(ex_);
        return default;
      }
    }

    public static double get_ScaleVertical(IntPtr arg_self)
    {
      try
      {
        return ((IReflectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).ScaleVertical;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception ex_)
      {
        ExchangeHost.ReportException(ex_);
        return default;
      }
    }

    public static unsafe void get_AsIEffectEffectiveData(IntPtr arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        // The property value is written into the caller-supplied argRes slot by FromImplInstance
        // instead of being returned; if the cast or property read throws, argRes is not written.
        GenericMarshaler.FromImplInstance(((IReflectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).AsIEffectEffectiveData, argRes);
        return;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception ex_)
      {
        ExchangeHost.ReportException(ex_);
        return;
      }
    }

    /// <summary>
    /// Returns 1 and writes a handle to *argOut_1 when the variant holds null or an
    /// IReflectionEffectiveData, 0 when it holds some other object, and -1 when an exception
    /// occurs.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        {
          var va0_ = GenericMarshaler.ToVarInstance(arg_0);

          // A null variant counts as a successful cast: null is passed to FromObjInstance and its
          // result is written out, so null input still returns 1.
          if (va0_ is null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(va0_).ToPointer();
            return 1;
          }
          else if (va0_ is IReflectionEffectiveData)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(va0_).ToPointer();
            return 1;
          }
          else
          {
            // A type mismatch is reported as 0 without being treated as an error, so nothing is
            // passed to ExchangeHost.
            return 0;
          }
        }
      }
      catch (PyInterruptContextException)
      {
        // -1 separates a failed conversion from the plain mismatch that returns 0.
        return -1;
      }
      catch (Exception ex_)
      {
        ExchangeHost.ReportException(ex_);
        return -1;
      }
    }

    /// <summary>
    /// Like btp_CastTo but with no null branch: the variant is read through ToVarNotNullInstance,
    /// only an IReflectionEffectiveData yields 1, anything else 0, and an exception -1.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        {
          var va0_ = GenericMarshaler.ToVarNotNullInstance(arg_0);

          if (va0_ is IReflectionEffectiveData)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(va0_).ToPointer();
            return 1;
          }
          else
          {
            return 0;
          }
        }
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex_)
      {
        ExchangeHost.ReportException(ex_);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 if the variant holds an IReflectionEffectiveData and 0 otherwise; with no try
    /// block, an exception from ToVarNotNullInstance reaches the caller instead of being reported
    /// through ExchangeHost.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      {
        var va0_ = GenericMarshaler.ToVarNotNullInstance(arg_0);

        if (!(va0_ is IReflectionEffectiveData))
          return 0;

        return 1;
      }
    }

    /// <summary>
    /// Writes a handle for the IReflectionEffectiveData Type object to *argOut_0 and returns 1;
    /// both catch paths return 0, so here 0 means failure rather than mismatch as in the cast
    /// methods.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {

        {
          var rv_ = typeof(IReflectionEffectiveData);

          *argOut_0 = GenericMarshaler.FromObjInstance(rv_).ToPointer();
          return 1;
        }
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex_)
      {
        ExchangeHost.ReportException(ex_);
        return 0;
      }
    }
  }
}

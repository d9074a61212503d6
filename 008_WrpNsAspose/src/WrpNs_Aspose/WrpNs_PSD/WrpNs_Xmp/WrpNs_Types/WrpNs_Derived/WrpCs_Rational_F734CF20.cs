/*
 * Lets the host build Rational values from two ints, read Numerator, Denominator and FloatValue,
 * set Denominator, get the XMP text form, and use the same cast, assignability and type helpers as
 * the XmpTypeBase wrapper. Each instance entry point resolves the self handle and casts it to
 * Rational. On failure it reports the exception (a PyInterruptContextException is dropped
 * silently) and returns a zero-like default, or nothing for the setter.
 */
using Aspose.PSD.Xmp.Types;
using Aspose.PSD.Xmp.Types.Derived;
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Derived;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Derived {
  public static class WrpCs_Rational_F734CF20
  {
    /// <summary>
    /// Passes both ints unchanged to Rational(int, int); an exception from the constructor is
    /// reported and turns into IntPtr.Zero.
    /// </summary>
    public static IntPtr ctor_000_Rational(int iarg_0, int iarg_1)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance((object) new Rational(iarg_0, iarg_1));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return IntPtr.Zero;
    }

    public static IntPtr call_000_GetXmpRepresentation(IntPtr self)
    {
      try
      {
        // The cast to Rational comes first, so a handle to another XmpTypeBase subtype fails here
        // instead of reaching the base method; the upcast then calls GetXmpRepresentation through
        // XmpTypeBase.
        return GenericMarshaler.FromString(((XmpTypeBase) (Rational) GenericMarshaler.ToObjInstance(self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return IntPtr.Zero;
    }

    public static int get_Numerator(IntPtr self)
    {
      try
      {
        // Returns 0 on failure, which the caller cannot tell apart from a real zero numerator by
        // the return value alone.
        return ((Rational) GenericMarshaler.ToObjInstance(self)).Numerator;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return 0;
    }

    public static int get_Denominator(IntPtr self)
    {
      try
      {
        return ((Rational) GenericMarshaler.ToObjInstance(self)).Denominator;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return 0;
    }

    /// <summary>
    /// The receiver cast is evaluated before the assignment, so if it throws the denominator is not
    /// touched; the caller gets no status either way.
    /// </summary>
    public static void set_Denominator(IntPtr self, int iarg_0)
    {
      try
      {
        ((Rational) GenericMarshaler.ToObjInstance(self)).Denominator = iarg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static float get_FloatValue(IntPtr self)
    {
      try
      {
        // Returns 0.0f on failure, the same value a rational equal to zero gives.
        return ((Rational) GenericMarshaler.ToObjInstance(self)).FloatValue;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return 0.0f;
    }

    /// <summary>
    /// 1 for null or a Rational, 0 for another type with oarg_1 untouched, -1 after a reported
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
        *oarg_1 = GenericMarshaler.FromObjInstance(obj);
        return 1;
                }
        Rational rational = obj as Rational;
        if (rational != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((Rational) rational);
          return 1;
        }
                return 0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return -1;
    }

    /// <summary>
    /// No null shortcut: 1 for a Rational, 0 otherwise, -1 on exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        Rational rational = GenericMarshaler.ToNotNullInstance(iarg_0) as Rational;
        if (rational != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((Rational) rational);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return -1;
    }

    /// <summary>
    /// Not wrapped in try, so exceptions from handle lookup leave this method.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is Rational ? 1 : 0;

    /// <summary>
    /// A mismatched handle raises InvalidCastException, caught and reported, giving 0; success
    /// gives 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Rational) GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return 0;
    }

    /// <summary>
    /// Writes a handle to typeof(Rational); 1 on success, 0 if wrapping throws.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Rational));
        return 1;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return 0;
    }
  }
}

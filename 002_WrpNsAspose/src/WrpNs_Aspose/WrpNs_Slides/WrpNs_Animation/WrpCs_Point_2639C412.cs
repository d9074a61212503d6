/*
 * Wraps the animation Point type for a native caller that uses nint handles. It offers two
 * constructors, get and set pairs for Time, Value and Formula, and the same cast and type helpers
 * as the other wrappers. Each accessor resolves the handle with ToObjInstance and casts it to
 * Point, then converts between the interop and .NET forms: the float passes directly, Value goes
 * through VariantMarshaler and Formula through the string marshaler. Getters return 0 or a zero
 * handle on failure. Setters return nothing, so a failed set shows up only through
 * ReportException, and not at all for an interrupt.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
  using System;
  using Aspose.PyGC;
  using Aspose.WrpGen.Interop;
  using Aspose.Slides.Animation;

  public static class WrpCs_Point_2639C412
  {
    /// <summary>
    /// Parameterless construction; a zero handle means construction or marshaling threw.
    /// </summary>
    public static nint ctor_000_Point()
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Animation.Point());
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception error)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
        return default;
      }
    }
    /// <summary>
    /// Arguments are converted left to right: the time as given, then the value through
    /// VariantMarshaler.ToVariant, then the formula through ToString. If any conversion throws, no
    /// Point is built and the method returns a zero handle.
    /// </summary>
    public static unsafe nint ctor_001_Point(float arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Animation.Point(arg_0, Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2)));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception error)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
        return default;
      }
    }

    /// <summary>
    /// A failure returns 0f, which cannot be told apart from a stored time of 0.
    /// </summary>
    public static float get_Time(nint arg_self)
    {
      try
      {
        return ((Aspose.Slides.Animation.Point)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Time;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception error)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
        return default;
      }
    }
    /// <summary>
    /// If the handle does not resolve to a Point, the cast throws before the assignment, so no time
    /// is written.
    /// </summary>
    public static void set_Time(nint arg_self, float arg_0)
    {
      try
      {
        ((Aspose.Slides.Animation.Point)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Time = arg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (System.Exception error)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
      }
    }

    /// <summary>
    /// The Value is converted by VariantMarshaler.FromVariant and returned as a handle; a zero
    /// handle marks failure.
    /// </summary>
    public static nint get_Value(nint arg_self)
    {
      try
      {
        return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((Aspose.Slides.Animation.Point)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception error)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
        return default;
      }
    }
    /// <summary>
    /// The variant is converted before the assignment runs, so an exception during conversion means
    /// the setter is never called.
    /// </summary>
    public static unsafe void set_Value(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {
        ((Aspose.Slides.Animation.Point)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (System.Exception error)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
      }
    }

    /// <summary>
    /// Formula is marshaled into a new handle by FromString; a zero handle marks failure.
    /// </summary>
    public static nint get_Formula(nint arg_self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.Animation.Point)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Formula, PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception error)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
        return default;
      }
    }
    /// <summary>
    /// The PyStringArg is converted by ToString before the assignment. A failure returns nothing to
    /// the caller and is reported unless it is an interrupt.
    /// </summary>
    public static unsafe void set_Formula(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Slides.Animation.Point)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Formula = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (System.Exception error)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
      }
    }

    /// <summary>
    /// A null variant succeeds: a null handle is written and the method returns 1. Any non-null
    /// object that is not a Point returns 0.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (varInstance == null)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance).ToPointer();
          return 1;
        }
        var resLocal = varInstance as Aspose.Slides.Animation.Point;
        if (resLocal != null)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resLocal).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception error)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
        return -1;
      }
    }
    /// <summary>
    /// Returns 1 when the resolved object is a Point and 0 otherwise. It returns -1 if resolving or
    /// marshaling throws.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        Aspose.Slides.Animation.Point singletonConst = default;
        var notNullInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (notNullInstance is Aspose.Slides.Animation.Point)
        {
          singletonConst = notNullInstance as Aspose.Slides.Animation.Point;
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(singletonConst).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception error)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
        return -1;
      }
    }
    /// <summary>
    /// There is no try block, so exceptions from ToNotNullInstance propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Animation.Point
        ? 1
        : 0;
    }
    /// <summary>
    /// The cast runs without a type test. A mismatch throws, is reported, and the method returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Animation.Point)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception error)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
        return 0;
      }
    }
    /// <summary>
    /// Writes a handle to typeof(Point) without needing any instance, and returns 0 only if
    /// marshaling the Type throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)typeof(Aspose.Slides.Animation.Point)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception error)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
        return 0;
      }
    }
  }
}

/*
 * Wraps PropertyEffect for a native caller that uses nint handles. It offers a constructor,
 * accessor pairs for the From, To and By strings, the ValueType and CalcMode enums and the Points
 * collection, plus the shared cast and type helpers. Each accessor resolves the handle with
 * ToObjInstance, casts it to PropertyEffect and converts the value: strings through FromString and
 * ToString, enums as their int values, and Points through FromImplInstance on read and
 * ToVarInstance on write. An interrupt exception is swallowed and any other exception is reported
 * before the failure value, or nothing for setters, is returned.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
  using System;
  using Aspose.PyGC;
  using Aspose.WrpGen.Interop;
  using Aspose.Slides.Animation;

  public static class WrpCs_Property_22ACD30E
  {
    /// <summary>
    /// Returns a zero handle if construction or marshaling throws.
    /// </summary>
    public static nint ctor_000_PropertyEffect()
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Animation.PropertyEffect());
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
    /// Marshals From into a new handle with FromString; a zero handle marks failure.
    /// </summary>
    public static nint get_From(nint arg_self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.Animation.PropertyEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).From, PyExceptionOrigin.PyInterrupt);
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
    /// The PyStringArg is converted with ToString before the assignment runs. On any exception
    /// nothing reaches the caller, and only non-interrupt errors are reported.
    /// </summary>
    public static unsafe void set_From(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Slides.Animation.PropertyEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).From = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
    /// Reads To the same way get_From reads From; a zero handle marks failure.
    /// </summary>
    public static nint get_To(nint arg_self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.Animation.PropertyEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).To, PyExceptionOrigin.PyInterrupt);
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
    /// Converts the string, then assigns To, with the same handling as set_From.
    /// </summary>
    public static unsafe void set_To(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Slides.Animation.PropertyEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).To = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
    /// Reads By as a marshaled string handle; the result is zero on failure.
    /// </summary>
    public static nint get_By(nint arg_self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.Animation.PropertyEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).By, PyExceptionOrigin.PyInterrupt);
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
    /// Converts and assigns By the same way as the other string setters; a conversion error stops
    /// the call before the setter runs.
    /// </summary>
    public static unsafe void set_By(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Slides.Animation.PropertyEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).By = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
    /// Returns the enum's int value. A failure returns 0, which cannot be told apart from a stored
    /// value whose int is 0.
    /// </summary>
    public static int get_ValueType(nint arg_self)
    {
      try
      {
        return (int)((Aspose.Slides.Animation.PropertyEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ValueType;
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
    /// The int is cast to PropertyValueType with no range check, and the cast itself never throws.
    /// A number that matches no named member is therefore passed to the setter as it is.
    /// </summary>
    public static void set_ValueType(nint arg_self, int arg_0)
    {
      try
      {
        ((Aspose.Slides.Animation.PropertyEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ValueType = (Aspose.Slides.Animation.PropertyValueType)arg_0;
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
    /// Returns CalcMode as the int of PropertyCalcModeType, the same int form the
    /// PropertyCalcModeType wrapper converts. A failure returns 0, the same as a stored 0.
    /// </summary>
    public static int get_CalcMode(nint arg_self)
    {
      try
      {
        return (int)((Aspose.Slides.Animation.PropertyEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CalcMode;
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
    /// The int is cast to PropertyCalcModeType without validation, so any number reaches the
    /// setter. Only the handle resolution or the setter itself can throw here.
    /// </summary>
    public static void set_CalcMode(nint arg_self, int arg_0)
    {
      try
      {
        ((Aspose.Slides.Animation.PropertyEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CalcMode = (Aspose.Slides.Animation.PropertyCalcModeType)arg_0;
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
    /// Returns void and writes the collection into argRes through FromImplInstance. If resolving
    /// the handle or reading Points throws, argRes is never written.
    /// </summary>
    public static unsafe void get_Points(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
    {
      try
      {
        Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Animation.PropertyEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Points, argRes);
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
    /// The object from ToVarInstance is cast to IPointCollection. An object of another type throws
    /// InvalidCastException, which is reported, and the setter is never called. A null passes the
    /// cast and goes to the setter as null.
    /// </summary>
    public static unsafe void set_Points(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {
        ((Aspose.Slides.Animation.PropertyEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Points = (Aspose.Slides.Animation.IPointCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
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
    /// A null variant is a successful cast: a null handle is written and the method returns 1. A
    /// non-null object that is not a PropertyEffect returns 0, and an exception returns -1.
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
        var resLocal = varInstance as Aspose.Slides.Animation.PropertyEffect;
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
    /// singletonConst is assigned only on the matching path. The method returns 1 with a new handle
    /// for a PropertyEffect, and 0 otherwise.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        Aspose.Slides.Animation.PropertyEffect singletonConst = default;
        var notNullInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (notNullInstance is Aspose.Slides.Animation.PropertyEffect)
        {
          singletonConst = notNullInstance as Aspose.Slides.Animation.PropertyEffect;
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
    /// There is no try block, so an exception from ToNotNullInstance propagates instead of giving
    /// 0.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Animation.PropertyEffect
        ? 1
        : 0;
    }
    /// <summary>
    /// The cast runs without a type test. An object of another type throws InvalidCastException,
    /// which is reported before 0 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Animation.PropertyEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes a handle to the PropertyEffect Type; the method returns 0 only if marshaling that
    /// Type throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)typeof(Aspose.Slides.Animation.PropertyEffect)).ToPointer();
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

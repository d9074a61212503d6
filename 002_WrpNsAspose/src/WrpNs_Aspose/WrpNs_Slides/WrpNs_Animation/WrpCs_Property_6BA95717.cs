/*
 * Exposes the PropertyCalcModeType enum to a native caller that keeps enum values as ints, the
 * same form PropertyEffect's CalcMode accessors use. The cast methods test a marshaled object and
 * write its int value, while AsUniEnum, TypeOf and GetType return handles to a boxed value or to
 * the enum's Type. CastTo and CastAs answer 1, 0 or -1 for match, no match and failure. The other
 * try-wrapped methods answer 1 or 0, with interrupts swallowed and other exceptions reported
 * first.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
  using System;
  using Aspose.PyGC;
  using Aspose.WrpGen.Interop;
  using Aspose.Slides.Animation;

  public static class WrpCs_Property_6BA95717
  {
    /// <summary>
    /// A null variant is not this enum, so it gives 0 and argOut_1 is not written. The class
    /// wrappers treat null as a success instead.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        var varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (varInstance is Aspose.Slides.Animation.PropertyCalcModeType)
        {
          var resLocal = (Aspose.Slides.Animation.PropertyCalcModeType)varInstance;
          *argOut_1 = (int)resLocal;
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
    /// Writes the int and returns 1 only when the resolved object is this enum, and returns 0 for
    /// any other type.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
      try
      {
        Aspose.Slides.Animation.PropertyCalcModeType singletonConst;
        var notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
        if (notNullInstance is Aspose.Slides.Animation.PropertyCalcModeType)
        {
          singletonConst = (Aspose.Slides.Animation.PropertyCalcModeType)notNullInstance;
          *argOut_1 = (int)singletonConst;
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
    /// There is no try block, so ToNotNullInstance exceptions reach the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Animation.PropertyCalcModeType
        ? 1
        : 0;
    }
    /// <summary>
    /// The unboxing cast runs without a type test. Null throws NullReferenceException and another
    /// type throws InvalidCastException; either is reported and the method returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int)(Aspose.Slides.Animation.PropertyCalcModeType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
    /// The int is cast with no range check, so a value such as 1000 is boxed and marshaled even if
    /// no member has that value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Slides.Animation.PropertyCalcModeType)arg_self).ToPointer();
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
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)typeof(Aspose.Slides.Animation.PropertyCalcModeType)).ToPointer();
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
    /// GetType on the boxed value always yields PropertyCalcModeType itself, so the handle refers
    /// to the same Type that btp_TypeOf returns.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((Aspose.Slides.Animation.PropertyCalcModeType)arg_self).GetType()).ToPointer();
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

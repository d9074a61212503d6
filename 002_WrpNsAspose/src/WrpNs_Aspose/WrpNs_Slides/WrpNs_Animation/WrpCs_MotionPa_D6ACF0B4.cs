/*
 * Exposes the MotionPathEditMode enum to a native caller that holds enum values as plain ints. The
 * cast methods test a marshaled object and write its int value out. AsUniEnum, TypeOf and GetType
 * go the other way and hand back marshaled handles for a boxed value or for the enum's Type.
 * CastTo and CastAs return 1 for a match, 0 for no match and -1 on failure, while the other
 * try-wrapped methods return 1 for success and 0 for failure. An interrupt exception ends a call
 * with the failure code and is not reported; every other exception is first passed to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
  using System;
  using Aspose.PyGC;
  using Aspose.WrpGen.Interop;
  using Aspose.Slides.Animation;

  public static class WrpCs_MotionPa_D6ACF0B4
  {
    /// <summary>
    /// The int is written only when the variant's object is this enum. A null object fails the type
    /// pattern, so the method returns 0 and argOut_1 is never written.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        var varInstance = GenericMarshaler.ToVarInstance(arg_0);
        if (varInstance is Aspose.Slides.Animation.MotionPathEditMode)
        {
          var resLocal = (Aspose.Slides.Animation.MotionPathEditMode)varInstance;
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
    /// Works like btp_CastTo, but resolves a handle with ToNotNullInstance. It writes the value and
    /// returns 1 when the object is this enum, and returns 0 for any other type.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
      try
      {
        Aspose.Slides.Animation.MotionPathEditMode singletonConst;
        var notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
        if (notNullInstance is Aspose.Slides.Animation.MotionPathEditMode)
        {
          singletonConst = (Aspose.Slides.Animation.MotionPathEditMode)notNullInstance;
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
    /// There is no try block here, so any exception from ToNotNullInstance reaches the caller
    /// instead of becoming a result code.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Animation.MotionPathEditMode
        ? 1
        : 0;
    }
    /// <summary>
    /// The cast runs without a type test first. A null object or one of another type makes the
    /// unboxing cast throw, and that exception is reported before 0 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int)(Aspose.Slides.Animation.MotionPathEditMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
    /// Casting the int to the enum does no range check, so a value that matches no named member is
    /// still boxed and marshaled.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Slides.Animation.MotionPathEditMode)arg_self).ToPointer();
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
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)typeof(Aspose.Slides.Animation.MotionPathEditMode)).ToPointer();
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
    /// GetType on the boxed value always yields the enum's own Type, whatever int arrives. The
    /// handle written therefore refers to the same Type as btp_TypeOf's.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((Aspose.Slides.Animation.MotionPathEditMode)arg_self).GetType()).ToPointer();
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

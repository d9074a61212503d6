// WARNING: Automatically generated file. Modification may be destroyed by subsequent generation.
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
  /// <summary>
  /// Interop helpers for the MathDelimiterShape enum, whose values cross the boundary as plain
  /// ints.
  /// </summary>
  public static class WrpCs_MathDeli_9DC00B94
  {
    /// <summary>
    /// Writes the int value and returns 1 when the variant holds a boxed MathDelimiterShape. A null
    /// or any other type fails the pattern match and returns 0, and -1 is returned on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        var val = GenericMarshaler.ToVarInstance(arg_0);
        if(val is Aspose.Slides.MathText.MathDelimiterShape cv)
        {
          *argOut_1 = (int)cv;
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// This does the same check as btp_CastTo but on a handle read through ToNotNullInstance. The
    /// is test succeeds before the cast, so the cast cannot throw.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
      try
      {
        Aspose.Slides.MathText.MathDelimiterShape cv;
        var val = GenericMarshaler.ToNotNullInstance(arg_0);
        if(val is Aspose.Slides.MathText.MathDelimiterShape)
        {
          cv = (Aspose.Slides.MathText.MathDelimiterShape)val;
          *argOut_1 = (int)cv;
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static int btp_IsAssignable(nint arg_0)
    {
      if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.MathText.MathDelimiterShape)) return 0;
      return 1;
    }

    /// <summary>
    /// The unboxing cast throws InvalidCastException unless the object is a boxed
    /// MathDelimiterShape. That case is reported and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int)(Aspose.Slides.MathText.MathDelimiterShape)GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    /// <summary>
    /// Boxes the int as a MathDelimiterShape and returns a handle to it. No check is made that the
    /// value is a named member.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(
          (Aspose.Slides.MathText.MathDelimiterShape)arg_self).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.MathDelimiterShape)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    /// <summary>
    /// The enum is boxed before GetType is called. The result is therefore the MathDelimiterShape
    /// type whatever int arrives, for example both 0 and 99.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(
          ((Aspose.Slides.MathText.MathDelimiterShape)arg_self).GetType()).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}

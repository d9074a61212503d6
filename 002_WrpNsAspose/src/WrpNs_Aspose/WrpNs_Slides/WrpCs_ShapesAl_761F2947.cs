/*
Macro-generated file; do not hand-edit!
*/
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides {
/// <summary>
/// Static bridge functions for Aspose.Slides.ShapesAlignmentType that carry each value as a 32-bit
/// int rather than a byte. The cast functions extract that int from a wrapped object, and
/// btp_AsUniEnum and btp_GetType turn an int back into a boxed value or its Type. The cast
/// functions return 1, 0 or -1 for match, mismatch and caught exception. The other functions with a
/// try use 1 and 0 for success and caught exception.
/// </summary>
public unsafe static class WrpCs_ShapesAl_761F2947
{
  /// <summary>
  /// Null fails the `is` test, so it returns 0 rather than a null handle. A caught exception
  /// returns -1.
  /// </summary>
  public unsafe static int      btp_CastTo(VariantArg* iarg_0, int* oarg_1)
  {
    try
    {
      object iobj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
      if (iobj_0 is Aspose.Slides.ShapesAlignmentType)
      {
        *oarg_1 = (int) ((Aspose.Slides.ShapesAlignmentType)iobj_0);
        return 1;
      }
      else
        return 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception unexpectedEx)
    {
      ExchangeHost.ReportException(unexpectedEx);
      return -1;
    }
  }

  /// <summary>
  /// The (Int32) cast is the same as (int), and the value is written only after the type test
  /// passes.
  /// </summary>
  public unsafe static int      btp_CastAs(nint iarg_0, int* oarg_1)
  {
    try
    {
      object iobj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (iobj_0 is Aspose.Slides.ShapesAlignmentType)
      {
        Aspose.Slides.ShapesAlignmentType dual_value = (Aspose.Slides.ShapesAlignmentType)iobj_0;
        *oarg_1 = (Int32) dual_value;
        return 1;
      }
      else
        return 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception unexpectedEx)
    {
      ExchangeHost.ReportException(unexpectedEx);
      return -1;
    }
  }

  /// <summary>
  /// There is no try/catch, so exceptions propagate to the caller.
  /// </summary>
  public static int               btp_IsAssignable(nint iarg_0)
  {
    return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.ShapesAlignmentType) ? 1 : 0;
  }

  /// <summary>
  /// Without a type test, the unboxing cast throws for null or a wrong type. That exception is
  /// reported and 0 is returned.
  /// </summary>
  public unsafe static int      btp_ReInterpretObj(nint iarg_0, int* oarg_1)
  {
    try
    {
      *oarg_1 = (int) ((Aspose.Slides.ShapesAlignmentType)GenericMarshaler.ToObjInstance(iarg_0));
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception unexpectedEx)
    {
      ExchangeHost.ReportException(unexpectedEx);
      return 0;
    }
  }

  /// <summary>
  /// The int is cast with no range check, so 42, for example, becomes an enum value numerically 42
  /// even if no member has that value. It is then boxed as such.
  /// </summary>
  public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
  {
    try
    {
      Aspose.Slides.ShapesAlignmentType strong_self = (Aspose.Slides.ShapesAlignmentType)self;
      *oarg_0 = GenericMarshaler.FromObjInstance(strong_self);
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception unexpectedEx)
    {
      ExchangeHost.ReportException(unexpectedEx);
      return 0;
    }
  }

  public unsafe static int      btp_TypeOf(nint* oarg_0)
  {
    try
    {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Slides.ShapesAlignmentType));
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception unexpectedEx)
    {
      ExchangeHost.ReportException(unexpectedEx);
      return 0;
    }
  }

  /// <summary>
  /// Returns the ShapesAlignmentType Type whatever int is passed, the same Type that btp_TypeOf
  /// writes.
  /// </summary>
  public unsafe static int      btp_GetType(int self, nint* oarg_0)
  {
    try
    {
      Aspose.Slides.ShapesAlignmentType strong_self = (Aspose.Slides.ShapesAlignmentType)self;
      *oarg_0 = GenericMarshaler.FromObjInstance(strong_self.GetType());
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception unexpectedEx)
    {
      ExchangeHost.ReportException(unexpectedEx);
      return 0;
    }
  }

} // end of class WrpCs_ShapesAl_761F2947
} // end of namespace WrpNs_Aspose.WrpNs_Slides

// end of file

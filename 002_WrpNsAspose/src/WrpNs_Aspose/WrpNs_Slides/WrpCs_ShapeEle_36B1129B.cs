/*
Macro-generated file; do not hand-edit!
*/
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides {
/// <summary>
/// Static bridge functions that carry Aspose.Slides.ShapeElementFillSource values across the
/// interop boundary as single bytes. The cast functions turn a wrapped object into its byte value,
/// while btp_AsUniEnum and btp_GetType go the other way, from a byte to a boxed value or to its
/// Type. Data comes back through the pointer out-parameter and the int return carries the status.
/// </summary>
public unsafe static class WrpCs_ShapeEle_36B1129B
{
  /// <summary>
  /// Writes the enum's byte value to oarg_1 and returns 1 only when the unwrapped object is this
  /// enum. Any other object returns 0 with oarg_1 untouched, and so does null, because `is` rejects
  /// it. A caught exception gives -1.
  /// </summary>
  public unsafe static int      btp_CastTo(VariantArg* iarg_0, byte* oarg_1)
  {
    try
    {
      object iobj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
      if (iobj_0 is Aspose.Slides.ShapeElementFillSource)
      {
        *oarg_1 = (byte) ((Aspose.Slides.ShapeElementFillSource)iobj_0);
        return 1;
      }
      else
        return 0;
    }
    catch (PyInterruptContextException)
    {
      // An interrupt exception returns -1 without being reported, while every other exception goes
      // to ExchangeHost.ReportException first. This catch has to stay above catch (Exception), or
      // C# rejects it as unreachable.
      return -1;
    }
    catch (Exception unexpectedEx)
    {
      ExchangeHost.ReportException(unexpectedEx);
      return -1;
    }
  }

  /// <summary>
  /// Keeps the same 1/0/-1 contract as btp_CastTo, but the input is a handle resolved with
  /// ToNotNullInstance rather than a VariantArg.
  /// </summary>
  public unsafe static int      btp_CastAs(nint iarg_0, byte* oarg_1)
  {
    try
    {
      object iobj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (iobj_0 is Aspose.Slides.ShapeElementFillSource)
      {
        Aspose.Slides.ShapeElementFillSource dual_value = (Aspose.Slides.ShapeElementFillSource)iobj_0;
        *oarg_1 = (byte) dual_value;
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
  /// There is no try/catch, so an exception from the handle lookup reaches the caller instead of
  /// becoming a status code.
  /// </summary>
  public static int               btp_IsAssignable(nint iarg_0)
  {
    return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.ShapeElementFillSource) ? 1 : 0;
  }

  /// <summary>
  /// Unboxes with no type test, so the cast throws for null or for an object that can't be unboxed
  /// to the enum. That exception is reported and 0 is returned, so 0 here means an error, not a
  /// mismatch.
  /// </summary>
  public unsafe static int      btp_ReInterpretObj(nint iarg_0, byte* oarg_1)
  {
    try
    {
      *oarg_1 = (byte) ((Aspose.Slides.ShapeElementFillSource)GenericMarshaler.ToObjInstance(iarg_0));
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
  /// Casting a byte to the enum does no range check: 7, for example, becomes an enum value
  /// numerically 7 whether or not a member has that value. The value is then boxed and handed back
  /// as a handle.
  /// </summary>
  public unsafe static int btp_AsUniEnum(byte self, nint* oarg_0)
  {
    try
    {
      Aspose.Slides.ShapeElementFillSource strong_self = (Aspose.Slides.ShapeElementFillSource)self;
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
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Slides.ShapeElementFillSource));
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
  /// GetType on the converted value yields the enum type itself, whatever self holds, so the handle
  /// refers to the same Type that btp_TypeOf returns.
  /// </summary>
  public unsafe static int      btp_GetType(byte self, nint* oarg_0)
  {
    try
    {
      Aspose.Slides.ShapeElementFillSource strong_self = (Aspose.Slides.ShapeElementFillSource)self;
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

} // end of class WrpCs_ShapeEle_36B1129B
} // end of namespace WrpNs_Aspose.WrpNs_Slides

// end of file

/*
Macro-generated file; do not hand-edit!
*/
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides {
/// <summary>
/// Static bridge functions for Aspose.Slides.ShapeElementStrokeSource that carry each value as one
/// byte. The cast functions read a wrapped object into that byte, and btp_AsUniEnum and btp_GetType
/// build a boxed value or its Type from a byte. Status comes back as the int return and data
/// through the pointer argument.
/// </summary>
public unsafe static class WrpCs_ShapeEle_75363BFE
{
  /// <summary>
  /// Writes the byte and returns 1 when the object is the stroke-source enum. Anything else returns
  /// 0, null included, and a caught exception returns -1.
  /// </summary>
  public unsafe static int      btp_CastTo(VariantArg* iarg_0, byte* oarg_1)
  {
    try
    {
      object iobj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
      if (iobj_0 is Aspose.Slides.ShapeElementStrokeSource)
      {
        *oarg_1 = (byte) ((Aspose.Slides.ShapeElementStrokeSource)iobj_0);
        return 1;
      }
      else
        return 0;
    }
    catch (PyInterruptContextException)
    {
      // Interrupt exceptions return -1 without being reported, while others are reported first.
      // The specific catch must precede catch (Exception) for the code to compile.
      return -1;
    }
    catch (Exception unexpectedEx)
    {
      ExchangeHost.ReportException(unexpectedEx);
      return -1;
    }
  }

  /// <summary>
  /// Gives the same outcomes as btp_CastTo, starting from a handle resolved through
  /// ToNotNullInstance.
  /// </summary>
  public unsafe static int      btp_CastAs(nint iarg_0, byte* oarg_1)
  {
    try
    {
      object iobj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (iobj_0 is Aspose.Slides.ShapeElementStrokeSource)
      {
        Aspose.Slides.ShapeElementStrokeSource dual_value = (Aspose.Slides.ShapeElementStrokeSource)iobj_0;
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
  /// Exceptions are not caught here and propagate to the caller.
  /// </summary>
  public static int               btp_IsAssignable(nint iarg_0)
  {
    return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.ShapeElementStrokeSource) ? 1 : 0;
  }

  /// <summary>
  /// Unboxes with no prior test, so a wrong type or null throws. That exception is reported and 0
  /// is returned, while 1 means the byte was written.
  /// </summary>
  public unsafe static int      btp_ReInterpretObj(nint iarg_0, byte* oarg_1)
  {
    try
    {
      *oarg_1 = (byte) ((Aspose.Slides.ShapeElementStrokeSource)GenericMarshaler.ToObjInstance(iarg_0));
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
  /// The cast does no range check: a byte such as 200 becomes an enum value numerically 200 even if
  /// no member has it. That value is then boxed into a handle.
  /// </summary>
  public unsafe static int btp_AsUniEnum(byte self, nint* oarg_0)
  {
    try
    {
      Aspose.Slides.ShapeElementStrokeSource strong_self = (Aspose.Slides.ShapeElementStrokeSource)self;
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
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Slides.ShapeElementStrokeSource));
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
  /// The result depends only on the enum type and not on self, so it matches what btp_TypeOf
  /// writes.
  /// </summary>
  public unsafe static int      btp_GetType(byte self, nint* oarg_0)
  {
    try
    {
      Aspose.Slides.ShapeElementStrokeSource strong_self = (Aspose.Slides.ShapeElementStrokeSource)self;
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

} // end of class WrpCs_ShapeEle_75363BFE
} // end of namespace WrpNs_Aspose.WrpNs_Slides

// end of file

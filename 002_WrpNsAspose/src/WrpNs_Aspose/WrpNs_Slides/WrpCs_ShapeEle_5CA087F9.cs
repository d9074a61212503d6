/*
Macro-generated file; do not hand-edit!
*/
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides {
/// <summary>
/// Static bridge functions for Aspose.Slides.ShapeElement objects passed as handles. Getters read
/// ParentShape, GraphicsPath, FillSource and StrokeSource, and the btp_ functions test and convert
/// handles to this class. Each function catches exceptions, reporting all but the interrupt kind
/// through ExchangeHost.ReportException, and returns a zero or default value in place of a result.
/// </summary>
public unsafe static class WrpCs_ShapeEle_5CA087F9
{
  /// <summary>
  /// ParentShape is wrapped by DowncastMarshaler rather than GenericMarshaler, and a caught
  /// exception returns default(VariantArg).
  /// </summary>
  public static VariantArg get_ParentShape(nint self)
  {
    try
    {
      return DowncastMarshaler.FromInstance(((Aspose.Slides.ShapeElement)GenericMarshaler.ToObjInstance(self)).ParentShape, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
      return default(VariantArg);
    }
    catch (Exception unexpectedEx)
    {
      ExchangeHost.ReportException(unexpectedEx);
      return default(VariantArg);
    }
  }

  /// <summary>
  /// The property value is wrapped as a handle, and handle 0 is returned when an exception is
  /// caught.
  /// </summary>
  public static nint get_GraphicsPath(nint self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(((Aspose.Slides.ShapeElement)GenericMarshaler.ToObjInstance(self)).GraphicsPath);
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
  /// The enum is narrowed to a byte, the same width the ShapeElementFillSource functions read and
  /// write. Because 0 is also returned for a caught exception, the value alone can't tell a failure
  /// from an enum value of 0.
  /// </summary>
  public static byte get_FillSource(nint self)
  {
    try
    {
      return (byte) ((Aspose.Slides.ShapeElement)GenericMarshaler.ToObjInstance(self)).FillSource;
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
  /// Uses the same byte narrowing as get_FillSource, here for StrokeSource, matching the width the
  /// ShapeElementStrokeSource functions use. 0 again doubles as the failure value.
  /// </summary>
  public static byte get_StrokeSource(nint self)
  {
    try
    {
      return (byte) ((Aspose.Slides.ShapeElement)GenericMarshaler.ToObjInstance(self)).StrokeSource;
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
  /// Unlike the enum functions, this treats a null object as a successful cast: the handle made
  /// from null is written and 1 returned. A ShapeElement also returns 1, any other type returns 0,
  /// and a caught exception returns -1.
  /// </summary>
  public unsafe static int      btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
  {
    try
    {
      object iobj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
      if (iobj_0 == null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(iobj_0);
        return 1;
      }
      else if (iobj_0 is Aspose.Slides.ShapeElement)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.ShapeElement)iobj_0);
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
  /// The `as` conversion yields null for anything that isn't a ShapeElement. The `is object` test
  /// then returns 0, so oarg_1 is written only for a real ShapeElement.
  /// </summary>
  public unsafe static int      btp_CastAs(nint iarg_0, nint* oarg_1)
  {
    try
    {
      Aspose.Slides.ShapeElement iobj_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.ShapeElement;
      if (iobj_0 is object)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(iobj_0);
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
  /// This has no try/catch, so exceptions from the handle lookup reach the caller.
  /// </summary>
  public static int               btp_IsAssignable(nint iarg_0)
  {
    return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.ShapeElement) ? 1 : 0;
  }

  /// <summary>
  /// A reference cast lets null through, so a null object gives a null handle with status 1. Only a
  /// wrong type throws, and that exception is reported and returns 0.
  /// </summary>
  public unsafe static int      btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
  {
    try
    {
      *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.ShapeElement)GenericMarshaler.ToObjInstance(iarg_0));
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
  /// Writes a handle for the ShapeElement Type object. It returns 0 only when an exception is
  /// caught.
  /// </summary>
  public unsafe static int      btp_TypeOf(nint* oarg_0)
  {
    try
    {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Slides.ShapeElement));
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

} // end of class WrpCs_ShapeEle_5CA087F9
} // end of namespace WrpNs_Aspose.WrpNs_Slides

// end of file

/*
Macro-generated file; do not hand-edit!
*/
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides {
/// <summary>
/// Static bridge functions for Aspose.Slides.ShapeFrame objects held behind handles: a constructor,
/// Clone, CloneT and Equals calls, float and flag getters, and the btp_ type test and conversion
/// functions. Each instance entry point resolves self with GenericMarshaler.ToObjInstance and casts
/// it to ShapeFrame, so a handle to another type throws InvalidCastException inside the try. Caught
/// exceptions other than the interrupt kind go to ExchangeHost.ReportException. The function then
/// returns 0, 0.0f, false or default(VariantArg) instead of a result.
/// </summary>
public unsafe static class WrpCs_ShapeFra_9767B15E
{
  /// <summary>
  /// The seven arguments reach the ShapeFrame constructor in order, with the two sbyte values cast
  /// to NullableBool, the same representation that get_FlipH and get_FlipV hand back. The new
  /// object is wrapped with FromNotNullInstance, and a failed construction returns handle 0.
  /// </summary>
  public static nint         ctor_000_ShapeFrame(float iarg_0, float iarg_1, float iarg_2, float iarg_3, sbyte iarg_4, sbyte iarg_5, float iarg_6)
  {
    try
    {
      return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.ShapeFrame(iarg_0, iarg_1, iarg_2, iarg_3, (Aspose.Slides.NullableBool)iarg_4, (Aspose.Slides.NullableBool)iarg_5, iarg_6));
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
  /// Clone's result is typed as object and goes through VariantMarshaler.FromVariant into a plain
  /// handle. CloneT, by contrast, is wrapped by DowncastMarshaler into a VariantArg.
  /// </summary>
  public static nint         call_000_Clone(nint self)
  {
    try
    {
      return VariantMarshaler.FromVariant((System.Object)((Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt);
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
  /// The typed clone is wrapped by DowncastMarshaler, and a caught exception gives
  /// default(VariantArg).
  /// </summary>
  public static VariantArg         call_000_CloneT(nint self)
  {
    try
    {
      return DowncastMarshaler.FromInstance(((Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(self)).CloneT(), PyExceptionOrigin.PyInterrupt);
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
  /// MarshalAs I1 makes the bool cross the boundary as a single byte, 1 or 0, instead of the
  /// four-byte default used for bool returns.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool         call_000_Equals(nint self, nint iarg_0)
  {
    try
    {
      // The argument is cast to ShapeFrame as well, so a handle to another type throws. That
      // exception is reported and false is returned, the same value as a genuine inequality.
      return (bool) ((Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(self)).Equals((Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(iarg_0));
    }
    catch (PyInterruptContextException)
    {
      return default(bool);
    }
    catch (Exception unexpectedEx)
    {
      ExchangeHost.ReportException(unexpectedEx);
      return default(bool);
    }
  }

  /// <summary>
  /// Every float getter returns 0.0f on a caught exception, so a zero coordinate can't be told
  /// apart from a failure by its value.
  /// </summary>
  public static float         get_X(nint self)
  {
    try
    {
      return ((Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(self)).X;
    }
    catch (PyInterruptContextException)
    {
      return 0.0f;
    }
    catch (Exception unexpectedEx)
    {
      ExchangeHost.ReportException(unexpectedEx);
      return 0.0f;
    }
  }

  public static float         get_Y(nint self)
  {
    try
    {
      return ((Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(self)).Y;
    }
    catch (PyInterruptContextException)
    {
      return 0.0f;
    }
    catch (Exception unexpectedEx)
    {
      ExchangeHost.ReportException(unexpectedEx);
      return 0.0f;
    }
  }

  public static float         get_Width(nint self)
  {
    try
    {
      return ((Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(self)).Width;
    }
    catch (PyInterruptContextException)
    {
      return 0.0f;
    }
    catch (Exception unexpectedEx)
    {
      ExchangeHost.ReportException(unexpectedEx);
      return 0.0f;
    }
  }

  public static float         get_Height(nint self)
  {
    try
    {
      return ((Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(self)).Height;
    }
    catch (PyInterruptContextException)
    {
      return 0.0f;
    }
    catch (Exception unexpectedEx)
    {
      ExchangeHost.ReportException(unexpectedEx);
      return 0.0f;
    }
  }

  /// <summary>
  /// Rotation is read straight from the object, and 0.0f stands in for it when an exception is
  /// caught.
  /// </summary>
  public static float         get_Rotation(nint self)
  {
    try
    {
      return ((Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(self)).Rotation;
    }
    catch (PyInterruptContextException)
    {
      return 0.0f;
    }
    catch (Exception unexpectedEx)
    {
      ExchangeHost.ReportException(unexpectedEx);
      return 0.0f;
    }
  }

  /// <summary>
  /// CenterX and CenterY are read as properties of the object; nothing here derives them from X, Y,
  /// Width and Height.
  /// </summary>
  public static float         get_CenterX(nint self)
  {
    try
    {
      return ((Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(self)).CenterX;
    }
    catch (PyInterruptContextException)
    {
      return 0.0f;
    }
    catch (Exception unexpectedEx)
    {
      ExchangeHost.ReportException(unexpectedEx);
      return 0.0f;
    }
  }

  public static float         get_CenterY(nint self)
  {
    try
    {
      return ((Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(self)).CenterY;
    }
    catch (PyInterruptContextException)
    {
      return 0.0f;
    }
    catch (Exception unexpectedEx)
    {
      ExchangeHost.ReportException(unexpectedEx);
      return 0.0f;
    }
  }

  /// <summary>
  /// The flag is narrowed to sbyte, matching the sbyte the constructor accepts for the same flag. 0
  /// is also what a caught exception returns.
  /// </summary>
  public static sbyte         get_FlipH(nint self)
  {
    try
    {
      return (sbyte) ((Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(self)).FlipH;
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
  /// Uses the same sbyte narrowing as get_FlipH, so the value can be passed back to the
  /// constructor's matching argument.
  /// </summary>
  public static sbyte         get_FlipV(nint self)
  {
    try
    {
      return (sbyte) ((Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(self)).FlipV;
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
  /// Rectangle is converted by WrpQr_Rectangl_7A8BAB0F.FromInstance rather than GenericMarshaler. 0
  /// is returned if either that conversion or the property read throws.
  /// </summary>
  public static nint         get_Rectangle(nint self)
  {
    try
    {
      return WrpQr_Rectangl_7A8BAB0F.FromInstance(((Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(self)).Rectangle, PyExceptionOrigin.PyInterrupt);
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
  /// A null object is accepted: its handle is written and 1 returned. A ShapeFrame also returns 1,
  /// any other type returns 0, and a caught exception returns -1.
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
      else if (iobj_0 is Aspose.Slides.ShapeFrame)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.ShapeFrame)iobj_0);
        return 1;
      }
      else
        return 0;
    }
    catch (PyInterruptContextException)
    {
      // Interrupt exceptions return -1 without being reported, and all others are reported first.
      // The interrupt catch must come before catch (Exception) or C# rejects it as unreachable.
      return -1;
    }
    catch (Exception unexpectedEx)
    {
      ExchangeHost.ReportException(unexpectedEx);
      return -1;
    }
  }

  /// <summary>
  /// obj_0 comes from ToNotNullInstance, and `as` then gives null for anything that isn't a
  /// ShapeFrame. The `is object` test turns that null into status 0 with oarg_1 left unwritten.
  /// </summary>
  public unsafe static int      btp_CastAs(nint iarg_0, nint* oarg_1)
  {
    try
    {
      object obj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
      Aspose.Slides.ShapeFrame iobj_0 = obj_0 as Aspose.Slides.ShapeFrame;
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
  /// Unlike the other functions, this one does not catch exceptions from ToNotNullInstance; they
  /// reach the caller.
  /// </summary>
  public static int               btp_IsAssignable(nint iarg_0)
  {
    return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.ShapeFrame) ? 1 : 0;
  }

  /// <summary>
  /// The reference cast lets null through as status 1 with a null handle. A wrong type throws, is
  /// reported, and gives 0.
  /// </summary>
  public unsafe static int      btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
  {
    try
    {
      *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(iarg_0));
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
  /// Status 1 means oarg_1 holds a handle for the ShapeFrame Type, and 0 means an exception was
  /// caught.
  /// </summary>
  public unsafe static int      btp_TypeOf(nint* oarg_0)
  {
    try
    {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Slides.ShapeFrame));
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

} // end of class WrpCs_ShapeFra_9767B15E
} // end of namespace WrpNs_Aspose.WrpNs_Slides

// end of file

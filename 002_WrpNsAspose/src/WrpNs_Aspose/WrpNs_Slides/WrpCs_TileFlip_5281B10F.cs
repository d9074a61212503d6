/*
 * Bridges the Aspose.Slides.TileFlip enum to a foreign caller, where values travel as plain ints
 * and boxed enums travel behind nint handles. The cast methods unbox a TileFlip found in a
 * VariantArg or handle and write its int value out. btp_AsUniEnum and btp_GetType go the other
 * way, boxing an int as TileFlip before handing out a handle. Status is 1 for success and 0 for no
 * match, and after an exception it is -1 or 0 depending on the method.
 */
#pragma warning disable 1591
using System;

using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
  using Str = System.String;
  using StrA = System.String[];
  using BoolA = System.Boolean[];
  using SByteA = System.SByte[];
  using ByteA = System.Byte[];
  using CharA = System.Char[];
  using ShortA = System.Int16[];
  using UShortA = System.UInt16[];
  using IntA = System.Int32[];
  using UIntA = System.UInt32[];
  using LongA = System.Int64[];
  using ULongA = System.UInt64[];
  using FloatA = System.Single[];
  using DoubleA = System.Double[];
  using ObjA = System.Object[];
  using VarA = Aspose.WrpGen.Interop.VariantArg[];

  using Arg = Aspose.WrpGen.Interop.VariantArg;
  using RetArg = Aspose.WrpGen.Interop.VariantArg;
  using OutArg = Aspose.WrpGen.Interop.VariantArg;
  using VarMarshaler = Aspose.WrpGen.Interop.DowncastMarshaler;
  using GenMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
  using Exceptions = Aspose.WrpGen.Interop.ExchangeHost;
  using PyBytesArg = Aspose.WrpGen.Interop.PyBytesArg;
  using WrpStream = Aspose.WrpGen.Interop.WrpStream;
  using PyArg = Aspose.WrpGen.Interop.VariantArg;
  using PyResult = Aspose.WrpGen.Interop.VariantArg;

  using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;


  public static class WrpCs_TileFlip_5281B10F
  {
    /// <summary>
    /// A null or non-TileFlip value fails the is check and returns 0, so a null input is not
    /// treated as a successful cast here.
    /// </summary>
    public unsafe static int btp_CastTo(Arg *iarg_0, int *oarg_1)
    {
      try {
        var objv = GenMarshaler.ToDualGensInstance(iarg_0);
        if (objv is Aspose.Slides.TileFlip) {
          // Unboxes the value and writes its underlying int; for example, a boxed TileFlip with
          // value 2 puts 2 in *oarg_1.
          var caslv = (Aspose.Slides.TileFlip)objv;
          *oarg_1 = ((int)caslv);
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (System.Exception err) { Exceptions.ReportException(err); return -1; }
    }
    /// <summary>
    /// Same outcome as btp_CastTo, but the object comes from a handle resolved through
    /// ToNotNullInstance rather than from a VariantArg.
    /// </summary>
    public unsafe static int btp_CastAs(nint iarg_0, int *oarg_1)
    {
      try {
        Aspose.Slides.TileFlip caslv;
        var objv = GenMarshaler.ToNotNullInstance(iarg_0);
        if (objv is Aspose.Slides.TileFlip) {
          caslv = (Aspose.Slides.TileFlip)objv;
          *oarg_1= ((int)caslv);
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (System.Exception err) { Exceptions.ReportException(err); return -1; }
    }
    public unsafe static int btp_IsAssignable(nint iarg_0)
    {
        if (GenMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.TileFlip) return 1;
        return 0;
    }
    
    /// <summary>
    /// Unboxing to TileFlip throws when the object is not a boxed TileFlip, and that includes null.
    /// The exception is reported and the method returns 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, int *oarg_1)
    {
        try { *oarg_1 = ((int)(Aspose.Slides.TileFlip)GenMarshaler.ToObjInstance(iarg_0)); return 1; }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (System.Exception err) { Exceptions.ReportException(err); return 0; }
    }

    /// <summary>
    /// Any int is accepted, because the enum cast does not check for a defined member, so the boxed
    /// value may hold a number that TileFlip does not name.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int self, nint *oarg_0)
    {
    try { *oarg_0 = (GenMarshaler.FromObjInstance((object)(Aspose.Slides.TileFlip)(self))); return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (System.Exception err) { Exceptions.ReportException(err); return 0; }
    }

    public unsafe static int btp_TypeOf(nint *oarg_0)
    {
      try { *oarg_0 = GenMarshaler.FromObjInstance(typeof(Aspose.Slides.TileFlip)); return 1; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (System.Exception err) { Exceptions.ReportException(err); return 0; }
    }

    /// <summary>
    /// The int is boxed as TileFlip first, so GetType reports TileFlip whatever the number, the
    /// same Type that btp_TypeOf returns.
    /// </summary>
    public unsafe static int btp_GetType(int self, nint *oarg_0)
    {
    try { *oarg_0 = (GenMarshaler.FromObjInstance(((object)(Aspose.Slides.TileFlip)(self)).GetType())); return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (System.Exception err) { Exceptions.ReportException(err); return 0; }
    }
  }
}
#pragma warning restore 1591

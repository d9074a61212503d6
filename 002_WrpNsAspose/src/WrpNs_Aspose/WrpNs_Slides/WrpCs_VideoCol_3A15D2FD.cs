/*
 * Exposes Aspose.Slides.VideoCollection to a foreign caller through static methods keyed by an
 * nint handle, which GenericMarshaler resolves to the collection. Three AddVideo entry points
 * accept the video as an IVideo wrapper, as a stream plus an int giving LoadingStreamBehavior, or
 * as a byte buffer. Each returns the collection's result wrapped in a VariantArg. btp_SqGetItem
 * gives indexed access with its own status codes, and the other btp_ methods check and convert
 * handles to the collection type. Exceptions leave only btp_IsAssignable; elsewhere interrupts are
 * swallowed and other errors go to ExchangeHost.ReportException.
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


  public static class WrpCs_VideoCol_3A15D2FD
  {
    /// <summary>
    /// The argument is resolved through ToTwinOrgnInstance with IVideo and RwpCs_IVideo_35A0DBF6 as
    /// type parameters, and the IVideo it yields is passed to AddVideo.
    /// </summary>
    public unsafe static Arg call_000_AddVideo(nint self, Arg *iarg_0)
    {
      try {
        return VarMarshaler.FromInstance(((Aspose.Slides.VideoCollection)GenMarshaler.ToObjInstance(self)).AddVideo(GenMarshaler.ToTwinOrgnInstance<Aspose.Slides.IVideo,RwpCs_IVideo_35A0DBF6>(iarg_0)), PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Aspose.WrpGen.Interop.VariantArg); }
      catch (System.Exception err) {
        Exceptions.ReportException(err);
        return default(Aspose.WrpGen.Interop.VariantArg);
      }
    }

    /// <summary>
    /// WrpStream.ToProtoStream turns the VariantArg into the stream for AddVideo. iarg_1 is cast
    /// unchecked to LoadingStreamBehavior, so its int must equal a member's underlying value to
    /// mean anything named.
    /// </summary>
    public unsafe static Arg call_001_AddVideo(nint self, Arg *iarg_0, int iarg_1)
    {
      try {
        return VarMarshaler.FromInstance(((Aspose.Slides.VideoCollection)GenMarshaler.ToObjInstance(self)).AddVideo(WrpStream.ToProtoStream(iarg_0), ((Aspose.Slides.LoadingStreamBehavior)(iarg_1))), PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Aspose.WrpGen.Interop.VariantArg); }
      catch (System.Exception err) {
        Exceptions.ReportException(err);
        return default(Aspose.WrpGen.Interop.VariantArg);
      }
    }

    /// <summary>
    /// GenMarshaler.ToBytes reads the byte buffer out of the PyBytesArg before AddVideo is called
    /// with it.
    /// </summary>
    public unsafe static Arg call_002_AddVideo(nint self, PyBytesArg *iarg_0)
    {
      try {
        return VarMarshaler.FromInstance(((Aspose.Slides.VideoCollection)GenMarshaler.ToObjInstance(self)).AddVideo(GenMarshaler.ToBytes(iarg_0)), PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Aspose.WrpGen.Interop.VariantArg); }
      catch (System.Exception err) {
        Exceptions.ReportException(err);
        return default(Aspose.WrpGen.Interop.VariantArg);
      }
    }

    /// <summary>
    /// Status codes: 0 with the wrapped item in *oarg_0, 2 when the indexer throws
    /// ArgumentOutOfRangeException, and 3 for an interrupt or any other exception. Only other
    /// exceptions are reported, so an out-of-range index stays distinct from real errors. *oarg_0
    /// is not written in either failure case.
    /// </summary>
    public unsafe static int btp_SqGetItem(nint self, int index, Arg *oarg_0)
    {
       try {
        var selv = (Aspose.Slides.VideoCollection)GenMarshaler.ToObjInstance(self);
        *oarg_0= VarMarshaler.FromInstance(selv[index], PyExceptionOrigin.PyInterrupt);
         return 0;
      }
      catch (System.ArgumentOutOfRangeException) { return 2; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
      catch (System.Exception err) { Exceptions.ReportException(err); return 3; }
    }

    /// <summary>
    /// Returns 1 for null or for a VideoCollection held in the VariantArg, 0 for any other object,
    /// and -1 after an exception.
    /// </summary>
    public unsafe static int btp_CastTo(Arg *iarg_0, nint *oarg_1)
    {
      try {
        var objv = GenMarshaler.ToDualGensInstance(iarg_0);
        if (objv == null) { *oarg_1 = GenMarshaler.FromObjInstance(objv); return 1; }
        if (objv is Aspose.Slides.VideoCollection casted) { *oarg_1 = GenMarshaler.FromObjInstance(casted); return 1; }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (System.Exception err) { Exceptions.ReportException(err); return -1; }
    }
    /// <summary>
    /// The as-cast makes a mismatched type give 0 rather than throw; a result of 1 means *oarg_1
    /// holds the handle.
    /// </summary>
    public unsafe static int btp_CastAs(nint iarg_0, nint *oarg_1)
    {
      try {
        var objv = (Aspose.Slides.VideoCollection)(GenMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.VideoCollection);
        if (objv != null) { *oarg_1= GenMarshaler.FromObjInstance(objv); return 1; }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (System.Exception err) { Exceptions.ReportException(err); return -1; }
    }
    /// <summary>
    /// Returns 1 only when the object is a VideoCollection. With no handler here, exceptions from
    /// ToNotNullInstance propagate to the caller.
    /// </summary>
    public unsafe static int btp_IsAssignable(nint iarg_0)
    {
        if (GenMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.VideoCollection) return 1;
        return 0;
    }
    
    /// <summary>
    /// Hard cast: a wrong type throws, is reported and gives 0, so 0 here means an error and not
    /// the plain mismatch it means in btp_CastAs.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
    {
        try { *oarg_1 = GenMarshaler.FromObjInstance((Aspose.Slides.VideoCollection)GenMarshaler.ToObjInstance(iarg_0)); return 1; }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (System.Exception err) { Exceptions.ReportException(err); return 0; }
    }

    /// <summary>
    /// Writes a handle to the VideoCollection Type object and returns 1, or 0 after a reported
    /// exception.
    /// </summary>
    public unsafe static int btp_TypeOf(nint *oarg_0)
    {
      try { *oarg_0 = GenMarshaler.FromObjInstance(typeof(Aspose.Slides.VideoCollection)); return 1; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (System.Exception err) { Exceptions.ReportException(err); return 0; }
    }
  }
}
#pragma warning restore 1591

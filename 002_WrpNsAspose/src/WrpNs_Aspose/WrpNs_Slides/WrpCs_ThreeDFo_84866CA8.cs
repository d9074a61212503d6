/*
 * Exposes Aspose.Slides.ThreeDFormat to a foreign caller through static entry points. Each takes
 * an nint handle, resolves it with GenericMarshaler.ToObjInstance, casts it to ThreeDFormat, and
 * reads or writes one member. Numeric properties cross as double and the Material enum as int.
 * Object-valued results (the effective data, bevels, colors, camera and light rig) are wrapped in
 * a VariantArg by DowncastMarshaler.FromInstance. Every accessor uses one error pattern: a
 * PyInterruptContextException yields the type's default value silently, while any other exception
 * goes to ExchangeHost.ReportException before the default is returned, so a default result by
 * itself does not tell success from failure. The btp_ methods do type checks and conversions
 * between handles and ThreeDFormat.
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


  public static class WrpCs_ThreeDFo_84866CA8
  {
    /// <summary>
    /// Calls GetEffective on the ThreeDFormat behind the handle and wraps whatever it returns in a
    /// VariantArg; after any caught exception the caller receives default(VariantArg) instead.
    /// </summary>
    public static Arg call_000_GetEffective(nint self)
    {
      try {
        return VarMarshaler.FromInstance(((Aspose.Slides.ThreeDFormat)GenMarshaler.ToObjInstance(self)).GetEffective(), PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Aspose.WrpGen.Interop.VariantArg); }
      catch (System.Exception err) {
        // The exception is passed to ReportException first and only then is the default returned;
        // an interrupt exception skips this step entirely.
        Exceptions.ReportException(err);
        return default(Aspose.WrpGen.Interop.VariantArg);
      }
    }

    /// <summary>
    /// A result of 0.0 comes back both for a real zero width and after any caught exception,
    /// including a handle that is not a ThreeDFormat.
    /// </summary>
    public static double get_ContourWidth(nint self)
    {
      try { return ((Aspose.Slides.ThreeDFormat)GenMarshaler.ToObjInstance(self)).ContourWidth; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(double); }
      catch (System.Exception err) {
        Exceptions.ReportException(err);
        return default(double);
      }
    }
    /// <summary>
    /// Setters return nothing, so a failed assignment shows up only through ReportException, and an
    /// interrupt exception leaves no trace at all; ExtrusionHeight and Depth follow the same shape.
    /// </summary>
    public static void set_ContourWidth(nint self, double iarg_0)
    {
      try { ((Aspose.Slides.ThreeDFormat)GenMarshaler.ToObjInstance(self)).ContourWidth = (iarg_0); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (System.Exception err) { Exceptions.ReportException(err); }
    }
    public static double get_ExtrusionHeight(nint self)
    {
      try { return ((Aspose.Slides.ThreeDFormat)GenMarshaler.ToObjInstance(self)).ExtrusionHeight; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(double); }
      catch (System.Exception err) {
        Exceptions.ReportException(err);
        return default(double);
      }
    }
    public static void set_ExtrusionHeight(nint self, double iarg_0)
    {
      try { ((Aspose.Slides.ThreeDFormat)GenMarshaler.ToObjInstance(self)).ExtrusionHeight = (iarg_0); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (System.Exception err) { Exceptions.ReportException(err); }
    }
    public static double get_Depth(nint self)
    {
      try { return ((Aspose.Slides.ThreeDFormat)GenMarshaler.ToObjInstance(self)).Depth; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(double); }
      catch (System.Exception err) {
        Exceptions.ReportException(err);
        return default(double);
      }
    }
    public static void set_Depth(nint self, double iarg_0)
    {
      try { ((Aspose.Slides.ThreeDFormat)GenMarshaler.ToObjInstance(self)).Depth = (iarg_0); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (System.Exception err) { Exceptions.ReportException(err); }
    }
    /// <summary>
    /// BevelTop, BevelBottom, ContourColor, ExtrusionColor, Camera and LightRig have only getters
    /// in this class, and each hands the member object to FromInstance for wrapping.
    /// </summary>
    public static Arg get_BevelTop(nint self)
    {
      try {
        return VarMarshaler.FromInstance(((Aspose.Slides.ThreeDFormat)GenMarshaler.ToObjInstance(self)).BevelTop, PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Aspose.WrpGen.Interop.VariantArg); }
      catch (System.Exception err) {
        Exceptions.ReportException(err);
        return default(Aspose.WrpGen.Interop.VariantArg);
      }
    }
    public static Arg get_BevelBottom(nint self)
    {
      try {
        return VarMarshaler.FromInstance(((Aspose.Slides.ThreeDFormat)GenMarshaler.ToObjInstance(self)).BevelBottom, PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Aspose.WrpGen.Interop.VariantArg); }
      catch (System.Exception err) {
        Exceptions.ReportException(err);
        return default(Aspose.WrpGen.Interop.VariantArg);
      }
    }
    public static Arg get_ContourColor(nint self)
    {
      try {
        return VarMarshaler.FromInstance(((Aspose.Slides.ThreeDFormat)GenMarshaler.ToObjInstance(self)).ContourColor, PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Aspose.WrpGen.Interop.VariantArg); }
      catch (System.Exception err) {
        Exceptions.ReportException(err);
        return default(Aspose.WrpGen.Interop.VariantArg);
      }
    }
    public static Arg get_ExtrusionColor(nint self)
    {
      try {
        return VarMarshaler.FromInstance(((Aspose.Slides.ThreeDFormat)GenMarshaler.ToObjInstance(self)).ExtrusionColor, PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Aspose.WrpGen.Interop.VariantArg); }
      catch (System.Exception err) {
        Exceptions.ReportException(err);
        return default(Aspose.WrpGen.Interop.VariantArg);
      }
    }
    public static Arg get_Camera(nint self)
    {
      try {
        return VarMarshaler.FromInstance(((Aspose.Slides.ThreeDFormat)GenMarshaler.ToObjInstance(self)).Camera, PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Aspose.WrpGen.Interop.VariantArg); }
      catch (System.Exception err) {
        Exceptions.ReportException(err);
        return default(Aspose.WrpGen.Interop.VariantArg);
      }
    }
    public static Arg get_LightRig(nint self)
    {
      try {
        return VarMarshaler.FromInstance(((Aspose.Slides.ThreeDFormat)GenMarshaler.ToObjInstance(self)).LightRig, PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Aspose.WrpGen.Interop.VariantArg); }
      catch (System.Exception err) {
        Exceptions.ReportException(err);
        return default(Aspose.WrpGen.Interop.VariantArg);
      }
    }
    /// <summary>
    /// The enum crosses as its underlying int: a stored MaterialPresetType whose value is 3 comes
    /// back as 3. A failed read returns 0, which is also a possible enum value.
    /// </summary>
    public static int get_Material(nint self)
    {
      try { return (int)((Aspose.Slides.ThreeDFormat)GenMarshaler.ToObjInstance(self)).Material; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
      catch (System.Exception err) {
        Exceptions.ReportException(err);
        return default(int);
      }
    }
    /// <summary>
    /// The int is cast straight to MaterialPresetType, and a C# enum cast does not check that the
    /// number names a defined member, so any int reaches the property setter.
    /// </summary>
    public static void set_Material(nint self, int iarg_0)
    {
      try { ((Aspose.Slides.ThreeDFormat)GenMarshaler.ToObjInstance(self)).Material = (Aspose.Slides.MaterialPresetType)(iarg_0); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (System.Exception err) { Exceptions.ReportException(err); }
    }

    /// <summary>
    /// Returns 1 with a handle in *oarg_1 when the VariantArg holds null or a ThreeDFormat. Returns
    /// 0, leaving *oarg_1 unwritten, when it holds some other object, and -1 after any exception.
    /// </summary>
    public unsafe static int btp_CastTo(Arg *iarg_0, nint *oarg_1)
    {
      try {
        var objv = GenMarshaler.ToDualGensInstance(iarg_0);
        // A null value counts as a successful cast; the handle written is whatever FromObjInstance
        // produces for null.
        if (objv == null) { *oarg_1 = GenMarshaler.FromObjInstance(objv); return 1; }
        if (objv is Aspose.Slides.ThreeDFormat casted) { *oarg_1 = GenMarshaler.FromObjInstance(casted); return 1; }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (System.Exception err) { Exceptions.ReportException(err); return -1; }
    }
    /// <summary>
    /// Unlike btp_CastTo, the input is a handle resolved with ToNotNullInstance, and the as-cast
    /// turns a type mismatch into null, so the result is 0 rather than an exception.
    /// </summary>
    public unsafe static int btp_CastAs(nint iarg_0, nint *oarg_1)
    {
      try {
        var objv = (Aspose.Slides.ThreeDFormat)(GenMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.ThreeDFormat);
        if (objv != null) { *oarg_1= GenMarshaler.FromObjInstance(objv); return 1; }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (System.Exception err) { Exceptions.ReportException(err); return -1; }
    }
    /// <summary>
    /// Answers 1 only when the resolved object is a ThreeDFormat, otherwise 0. No handler surrounds
    /// the call, so an exception from ToNotNullInstance propagates instead of becoming a status
    /// code.
    /// </summary>
    public unsafe static int btp_IsAssignable(nint iarg_0)
    {
        if (GenMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.ThreeDFormat) return 1;
        return 0;
    }
    
    /// <summary>
    /// Hard cast: a handle to another type throws InvalidCastException, which is reported and
    /// turned into 0, while success gives 1. A failure here is 0, whereas btp_CastTo uses -1.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
    {
        try { *oarg_1 = GenMarshaler.FromObjInstance((Aspose.Slides.ThreeDFormat)GenMarshaler.ToObjInstance(iarg_0)); return 1; }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (System.Exception err) { Exceptions.ReportException(err); return 0; }
    }

    /// <summary>
    /// Needs no instance; it writes a handle to the Type object for ThreeDFormat and returns 1, or
    /// 0 after a reported exception.
    /// </summary>
    public unsafe static int btp_TypeOf(nint *oarg_0)
    {
      try { *oarg_0 = GenMarshaler.FromObjInstance(typeof(Aspose.Slides.ThreeDFormat)); return 1; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (System.Exception err) { Exceptions.ReportException(err); return 0; }
    }
  }
}
#pragma warning restore 1591

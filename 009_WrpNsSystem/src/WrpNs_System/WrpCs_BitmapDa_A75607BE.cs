/*
 * Exposes a System.Drawing.Imaging.BitmapData object to native callers through StdCall exports.
 * One export creates an instance and returns its handle, getter and setter pairs read and write
 * its fields by handle, and the btp_ functions test, convert and describe handles for the type.
 * Each instance call turns the handle back into the managed object with GenericMarshaler and casts
 * it, so a handle for another type makes the cast throw. No state is kept here; the object behind
 * the handle holds it all. Exceptions never cross the boundary: a PyInterruptContextException
 * yields a default result quietly, and any other exception is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_System
{
namespace WrpNs_Drawing
{
namespace WrpNs_Imaging
{
  public static class WrpCs_BitmapDa_A75607BE
  {
    //ctorBitmapData
    [DllExport(CallingConvention.StdCall)]
    public static IntPtr ctor_000_BitmapData()
    {
      // The object comes from the parameterless constructor and is handed back as a handle;
      // IntPtr.Zero means creation or marshaling failed.
      try { return GenericMarshaler.FromNotNullInstance(new System.Drawing.Imaging.BitmapData()); }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
    }

    //Width
    [DllExport(CallingConvention.StdCall)]
    public static int get_Width(/*'this' (used)*/IntPtr arg_self)
    {
      // A failed lookup or cast returns 0, which a caller cannot tell apart from a stored width of
      // 0; only the ReportException path leaves a trace.
      try { return ((System.Drawing.Imaging.BitmapData) GenericMarshaler.ToObjInstance(arg_self)).Width; }
      catch (PyInterruptContextException) { return (default); }
      catch (Exception x) { ExchangeHost.ReportException(x); return (default); }
    }

    [DllExport(CallingConvention.StdCall)]
    public static void set_Width(/*'this' (used)*/IntPtr arg_self, /*'value'*/int arg_0)
    {
      // The value is written straight through with no range check here; any validation is whatever
      // the BitmapData property itself does.
      try { ((System.Drawing.Imaging.BitmapData) GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0; }
      catch (PyInterruptContextException) { return; }
      catch (Exception x) { ExchangeHost.ReportException(x); return; }
    }

    //Height
    [DllExport(CallingConvention.StdCall)]
    public static int get_Height(/*'this' (used)*/IntPtr arg_self)
    {
      try { return ((System.Drawing.Imaging.BitmapData) GenericMarshaler.ToObjInstance(arg_self)).Height; }
      catch (PyInterruptContextException) { return (default); }
      catch (Exception x) { ExchangeHost.ReportException(x); return (default); }
    }

    [DllExport(CallingConvention.StdCall)]
    public static void set_Height(/*'this' (used)*/IntPtr arg_self, /*'value'*/int arg_0)
    {
      try { ((System.Drawing.Imaging.BitmapData) GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0; }
      catch (PyInterruptContextException) { return; }
      catch (Exception x) { ExchangeHost.ReportException(x); return; }
    }

    //Stride
    [DllExport(CallingConvention.StdCall)]
    public static int get_Stride(/*'this' (used)*/IntPtr arg_self)
    {
      // Stride is a signed int and is passed through unchanged, so a negative stride reaches the
      // caller as is.
      try { return ((System.Drawing.Imaging.BitmapData) GenericMarshaler.ToObjInstance(arg_self)).Stride; }
      catch (PyInterruptContextException) { return (default); }
      catch (Exception x) { ExchangeHost.ReportException(x); return (default); }
    }

    [DllExport(CallingConvention.StdCall)]
    public static void set_Stride(/*'this' (used)*/IntPtr arg_self, /*'value'*/int arg_0)
    {
      try { ((System.Drawing.Imaging.BitmapData) GenericMarshaler.ToObjInstance(arg_self)).Stride = arg_0; }
      catch (PyInterruptContextException) { return; }
      catch (Exception x) { ExchangeHost.ReportException(x); return; }
    }

    //PixelFormat
    [DllExport(CallingConvention.StdCall)]
    public static int get_PixelFormat(/*'this' (used)*/IntPtr arg_self)
    {
      // The enum crosses the boundary as its underlying int, and set_PixelFormat casts back the
      // same way, so a value read here and written back round-trips unchanged.
      try { return (int) ((System.Drawing.Imaging.BitmapData) GenericMarshaler.ToObjInstance(arg_self)).PixelFormat; }
      catch (PyInterruptContextException) { return (default); }
      catch (Exception x) { ExchangeHost.ReportException(x); return (default); }
    }

    [DllExport(CallingConvention.StdCall)]
    public static void set_PixelFormat(/*'this' (used)*/IntPtr arg_self, /*'value'*/int arg_0)
    {
      // A C# cast to an enum does not check that the int names a defined member, so any int
      // reaches the property unchanged.
      try { ((System.Drawing.Imaging.BitmapData) GenericMarshaler.ToObjInstance(arg_self)).PixelFormat = (PixelFormat) arg_0; }
      catch (PyInterruptContextException) { return; }
      catch (Exception x) { ExchangeHost.ReportException(x); return; }
    }

    //Reserved
    [DllExport(CallingConvention.StdCall)]
    public static int get_Reserved(/*'this' (used)*/IntPtr arg_self)
    {
      try { return ((System.Drawing.Imaging.BitmapData) GenericMarshaler.ToObjInstance(arg_self)).Reserved; }
      catch (PyInterruptContextException) { return (default); }
      catch (Exception x) { ExchangeHost.ReportException(x); return (default); }
    }

    [DllExport(CallingConvention.StdCall)]
    public static void set_Reserved(/*'this' (used)*/IntPtr arg_self, /*'value'*/int arg_0)
    {
      try { ((System.Drawing.Imaging.BitmapData) GenericMarshaler.ToObjInstance(arg_self)).Reserved = arg_0; }
      catch (PyInterruptContextException) { return; }
      catch (Exception x) { ExchangeHost.ReportException(x); return; }
    }

    //CastTo BitmapData
    [DllExport(CallingConvention.StdCall)]
    public static unsafe int btp_CastTo(VariantArg* arg_0, /*out*/void** argOut_1)
    {
      // Status codes: 1 means argOut_1 holds a handle, 0 means the value is not a BitmapData and
      // argOut_1 is left unwritten, -1 means an exception was caught.
      try {
        object srcObj = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: the marshaled null is written to argOut_1
        // and 1 is returned.
        if (srcObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer(); return 1; }
        if (srcObj is System.Drawing.Imaging.BitmapData)
          { *argOut_1 = GenericMarshaler.FromObjInstance((System.Drawing.Imaging.BitmapData) srcObj).ToPointer(); return 1; }
        return 0;
      } catch (PyInterruptContextException) { return -1; }
      catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
    }

    //CastAs BitmapData
    [DllExport(CallingConvention.StdCall)]
    public static unsafe int btp_CastAs(/*'o' (init-)pyimpl*/IntPtr arg_0, /*out*/void** argOut_1)
    {
      try {
        // Unlike btp_CastTo, the input is a handle rather than a variant and there is no null
        // branch; the return codes are the same.
        object srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (srcObj is System.Drawing.Imaging.BitmapData)
          { *argOut_1 = GenericMarshaler.FromObjInstance((System.Drawing.Imaging.BitmapData) srcObj).ToPointer(); return 1; }
        return 0;
      } catch (PyInterruptContextException) { return -1; }
      catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
    }

    //Check Assignability
    [DllExport(CallingConvention.StdCall)]
    public static int btp_IsAssignable(/*'o' (init-)pyimpl*/IntPtr arg_0)
    {
      // With no try block here, an exception from the conversion is neither reported nor turned
      // into a return code.
      object srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
      if (!(srcObj is System.Drawing.Imaging.BitmapData)) return 0;
      return 1;
    }

    //ReInterpret BitmapData
    [DllExport(CallingConvention.StdCall)]
    public static unsafe int btp_ReInterpretObj(/*'o' (init-)pyimpl*/IntPtr arg_0, /*out*/void** argOut_1)
    {
      // No type test comes first: a non-BitmapData handle makes the cast throw
      // InvalidCastException, which is reported and gives 0.
      try { *argOut_1 = GenericMarshaler.FromObjInstance((System.Drawing.Imaging.BitmapData) GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    //typeof(BitmapData)
    [DllExport(CallingConvention.StdCall)]
    public static unsafe int btp_TypeOf(/*out*/void** argOut_0)
    {
      // Returns 1 with a handle to the Type object for BitmapData, or 0 if marshaling fails.
      try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Imaging.BitmapData)).ToPointer(); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }
  }
}
}
}

/*
 * Exposes PrinterSettings.StringCollection to native callers: construction from an array argument,
 * adding and copying strings, enumeration, indexed reads, and the btp_ functions that test,
 * convert and describe handles for the type. Each instance call turns arg_self back into the
 * collection and casts it, converts arguments with GenericMarshaler or SiApiArray_CBE911FC, and
 * marshals results with GenericMarshaler or ProtoObjectMarshaler. Nothing is stored between calls;
 * the collection behind the handle holds all state. Caught exceptions become default results or
 * status codes, and all but interrupt exceptions are first sent to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using System.Collections.Generic;
using System.Collections.Specialized;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_System
{
namespace WrpNs_Drawing
{
namespace WrpNs_Printing
{
  public static class WrpCs_StringCo_D4AAC971
  {
    //000:ctorStringCollection
    [DllExport(CallingConvention.StdCall)]
    public static unsafe IntPtr ctor_000_StringCollection(/*Array*/VariantArg* arg_0)
    {
      // The variant is turned into an array by SiApiArray_CBE911FC.ToProtoArray and passed to the
      // constructor; IntPtr.Zero means conversion, construction or marshaling failed.
      try { return GenericMarshaler.FromNotNullInstance(new System.Drawing.Printing.PrinterSettings.StringCollection(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))); }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
    }

    //001:add_000
    [DllExport(CallingConvention.StdCall)]
    public static unsafe int call_000_Add(/*'this' (used)*/IntPtr arg_self, /*'value'*/PyStringArg* arg_0)
    {
      // Add's int result is returned as is; a failure also returns 0, so a 0 alone does not show
      // success.
      try { return ((System.Drawing.Printing.PrinterSettings.StringCollection) GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0)); }
      catch (PyInterruptContextException) { return (default); }
      catch (Exception x) { ExchangeHost.ReportException(x); return (default); }
    }

    //002:CopyTo
    [DllExport(CallingConvention.StdCall)]
    public static unsafe void call_000_CopyTo(/*'this' (used)*/IntPtr arg_self, /*'array'*/VariantArg* arg_0, /*'index' (used)*/int arg_1)
    {
      // The target array comes from the variant conversion and index is where copying starts in
      // it; an error in either step is reported and the call returns with no other sign.
      try { ((System.Drawing.Printing.PrinterSettings.StringCollection) GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1); }
      catch (PyInterruptContextException) { return; }
      catch (Exception x) { ExchangeHost.ReportException(x); return; }
    }

    //010:getEnumerator
    [DllExport(CallingConvention.StdCall)]
    public static unsafe void call_000_GetEnumerator(/*'this' (used)*/IntPtr arg_self, /*Collection Wrapper Result*/PyCollectionArg* argRes)
    {
      // No value is returned; the enumerator is handed to ProtoObjectMarshaler, which fills
      // argRes.
      try { ProtoObjectMarshaler.FromProtoImplInstance(((System.Drawing.Printing.PrinterSettings.StringCollection) GenericMarshaler.ToObjInstance(arg_self)).GetEnumerator(), argRes); }
      catch (PyInterruptContextException) { return; }
      catch (Exception x) { ExchangeHost.ReportException(x); return; }
    }

      //MpItemInfo Getter
      [DllExport(CallingConvention.StdCall)]
      public static unsafe int btp_SqGetItem(/*'this' (used)*/IntPtr arg_self, /*'index' used vtlib invoker*/int index, /*out*/void** argOut_0)
      {
        // Codes differ from the other btp_ functions: 0 means the string handle is in argOut_0, 2
        // means the indexer threw ArgumentOutOfRangeException (caught first, not reported), 3
        // means any other failure including interrupts.
        try { *argOut_0 = GenericMarshaler.FromString(((System.Drawing.Printing.PrinterSettings.StringCollection) GenericMarshaler.ToObjInstance(arg_self))[index], PyExceptionOrigin.PyInterrupt).ToPointer(); return 0; }
        catch (System.ArgumentOutOfRangeException) { return 2; }
        catch (PyInterruptContextException) { return 3; }
        catch (Exception x) { ExchangeHost.ReportException(x); return 3; }
      }

      //SqGetItem
      [DllExport(CallingConvention.StdCall)]
      public static IntPtr btp_SqGetItemNoCheck(/*'this' (used)*/IntPtr arg_self, int index)
      {
        // With no status code, an ArgumentOutOfRangeException from the indexer falls to the
        // general catch here: it is reported and IntPtr.Zero is returned, the same as any other
        // failure.
        try { return GenericMarshaler.FromString(((System.Drawing.Printing.PrinterSettings.StringCollection) GenericMarshaler.ToObjInstance(arg_self))[index], PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
      }

    //CastTo StringCollection
    [DllExport(CallingConvention.StdCall)]
    public static unsafe int btp_CastTo(VariantArg* arg_0, /*out*/void** argOut_1)
    {
      try {
        object srcObj = GenericMarshaler.ToVarInstance(arg_0);
        // Null succeeds with a marshaled null written out; other non-collection objects give 0 and
        // exceptions -1.
        if (srcObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer(); return 1; }
        if (srcObj is System.Drawing.Printing.PrinterSettings.StringCollection)
          { *argOut_1 = GenericMarshaler.FromObjInstance((System.Drawing.Printing.PrinterSettings.StringCollection) srcObj).ToPointer(); return 1; }
        return 0;
      } catch (PyInterruptContextException) { return -1; }
      catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
    }

    //CastAs StringCollection
    [DllExport(CallingConvention.StdCall)]
    public static unsafe int btp_CastAs(/*'o' (init-)pyimpl*/IntPtr arg_0, /*out*/void** argOut_1)
    {
      try {
        // Same codes as CastTo but without the null branch, reading a handle rather than a
        // variant.
        object srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (srcObj is System.Drawing.Printing.PrinterSettings.StringCollection)
          { *argOut_1 = GenericMarshaler.FromObjInstance((System.Drawing.Printing.PrinterSettings.StringCollection) srcObj).ToPointer(); return 1; }
        return 0;
      } catch (PyInterruptContextException) { return -1; }
      catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
    }

    //Check Assignability
    [DllExport(CallingConvention.StdCall)]
    public static int btp_IsAssignable(/*'o' (init-)pyimpl*/IntPtr arg_0)
    {
      // No try block: exceptions here are not reported or mapped to a code.
      object srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
      if (!(srcObj is System.Drawing.Printing.PrinterSettings.StringCollection)) return 0;
      return 1;
    }

    //ReInterpret StringCollection
    [DllExport(CallingConvention.StdCall)]
    public static unsafe int btp_ReInterpretObj(/*'o' (init-)pyimpl*/IntPtr arg_0, /*out*/void** argOut_1)
    {
      // A handle of the wrong type throws on the cast; the exception is reported and 0 returned.
      try { *argOut_1 = GenericMarshaler.FromObjInstance((System.Drawing.Printing.PrinterSettings.StringCollection) GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    //typeof(StringCollection)
    [DllExport(CallingConvention.StdCall)]
    public static unsafe int btp_TypeOf(/*out*/void** argOut_0)
    {
      try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Printing.PrinterSettings.StringCollection)).ToPointer(); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }
  }
}
}
}

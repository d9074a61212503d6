/*
 * Exposes the read-only members of `System.Drawing.Imaging.MetafileHeader` to a native caller:
 * format predicates, size and resolution getters, and the embedded WMF header, along with btp_
 * cast and type helpers matching those of the `MetaHeader` entry points. Each entry point resolves
 * arg_self with `GenericMarshaler`, casts it to `MetafileHeader`, and returns the member's value.
 * After an exception it returns false, 0 or `IntPtr.Zero`, reporting everything except
 * `PyInterruptContextException` through `ExchangeHost`. There is no constructor or setter here, so
 * a `MetafileHeader` handle must be obtained some other way. The only object this code hands back
 * is the `MetaHeader` from `get_WmfHeader`.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing.Imaging;
using WrpNs_System.WrpNs_Drawing;
using WrpNs_System.WrpNs_Drawing.WrpNs_Imaging;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
  public static class WrpCs_Metafile_C87B6E42
  {

    /// <summary>
    /// `UnmanagedType.I1` marshals the bool as a single byte, so the native side must read one byte
    /// rather than a four-byte BOOL. Because the failure paths also return false, a false result
    /// cannot be told apart from an error.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool call_000_IsDisplay(IntPtr arg_self)
    {
      try
      {
        return ((MetafileHeader)(GenericMarshaler.ToObjInstance(arg_self))).IsDisplay();
      }
      catch(PyInterruptContextException)
      {
        return default(bool);
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return default(bool);
      }
    }
    /// <summary>
    /// Each predicate forwards to the `MetafileHeader` method of the same name with no logic of its
    /// own. The same handle can be queried through any of them in any order.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool call_000_IsEmf(IntPtr arg_self)
    {
      try
      {
        return ((MetafileHeader)(GenericMarshaler.ToObjInstance(arg_self))).IsEmf();
      }
      catch(PyInterruptContextException)
      {
        return default(bool);
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return default(bool);
      }
    }
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool call_000_IsEmfOrEmfPlus(IntPtr arg_self)
    {
      try
      {
        return ((MetafileHeader)(GenericMarshaler.ToObjInstance(arg_self))).IsEmfOrEmfPlus();
      }
      catch(PyInterruptContextException)
      {
        return default(bool);
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return default(bool);
      }
    }
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool call_000_IsEmfPlus(IntPtr arg_self)
    {
      try
      {
        return ((MetafileHeader)(GenericMarshaler.ToObjInstance(arg_self))).IsEmfPlus();
      }
      catch(PyInterruptContextException)
      {
        return default(bool);
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return default(bool);
      }
    }
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool call_000_IsEmfPlusDual(IntPtr arg_self)
    {
      try
      {
        return ((MetafileHeader)(GenericMarshaler.ToObjInstance(arg_self))).IsEmfPlusDual();
      }
      catch(PyInterruptContextException)
      {
        return default(bool);
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return default(bool);
      }
    }
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool call_000_IsEmfPlusOnly(IntPtr arg_self)
    {
      try
      {
        return ((MetafileHeader)(GenericMarshaler.ToObjInstance(arg_self))).IsEmfPlusOnly();
      }
      catch(PyInterruptContextException)
      {
        return default(bool);
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return default(bool);
      }
    }
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool call_000_IsWmf(IntPtr arg_self)
    {
      try
      {
        return ((MetafileHeader)(GenericMarshaler.ToObjInstance(arg_self))).IsWmf();
      }
      catch(PyInterruptContextException)
      {
        return default(bool);
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return default(bool);
      }
    }
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool call_000_IsWmfPlaceable(IntPtr arg_self)
    {
      try
      {
        return ((MetafileHeader)(GenericMarshaler.ToObjInstance(arg_self))).IsWmfPlaceable();
      }
      catch(PyInterruptContextException)
      {
        return default(bool);
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return default(bool);
      }
    }
    /// <summary>
    /// `Bounds` is not returned by value. `DrawingMarshaler.FromRectangle` writes it into the
    /// caller-supplied `ShlRectangleObject`, so argRes must point to writable memory. If the cast
    /// fails before that call, argRes is left holding whatever it held before.
    /// </summary>
    public static unsafe void get_Bounds(IntPtr arg_self, ShlRectangleObject* argRes)
    {
      try
      {
        DrawingMarshaler.FromRectangle(((MetafileHeader)(GenericMarshaler.ToObjInstance(arg_self))).Bounds, argRes);
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
      }
    }
    /// <summary>
    /// `DpiX` and `DpiY` cross as float, while `LogicalDpiX` and `LogicalDpiY` below cross as int,
    /// so the native signatures for the two pairs differ.
    /// </summary>
    public static float get_DpiX(IntPtr arg_self)
    {
      try
      {
        return ((MetafileHeader)(GenericMarshaler.ToObjInstance(arg_self))).DpiX;
      }
      catch(PyInterruptContextException)
      {
        return default(float);
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return default(float);
      }
    }
    public static float get_DpiY(IntPtr arg_self)
    {
      try
      {
        return ((MetafileHeader)(GenericMarshaler.ToObjInstance(arg_self))).DpiY;
      }
      catch(PyInterruptContextException)
      {
        return default(float);
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return default(float);
      }
    }
    public static int get_EmfPlusHeaderSize(IntPtr arg_self)
    {
      try
      {
        return ((MetafileHeader)(GenericMarshaler.ToObjInstance(arg_self))).EmfPlusHeaderSize;
      }
      catch(PyInterruptContextException)
      {
        return default(int);
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return default(int);
      }
    }
    public static int get_LogicalDpiX(IntPtr arg_self)
    {
      try
      {
        return ((MetafileHeader)(GenericMarshaler.ToObjInstance(arg_self))).LogicalDpiX;
      }
      catch(PyInterruptContextException)
      {
        return default(int);
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return default(int);
      }
    }
    public static int get_LogicalDpiY(IntPtr arg_self)
    {
      try
      {
        return ((MetafileHeader)(GenericMarshaler.ToObjInstance(arg_self))).LogicalDpiY;
      }
      catch(PyInterruptContextException)
      {
        return default(int);
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return default(int);
      }
    }
    public static int get_MetafileSize(IntPtr arg_self)
    {
      try
      {
        return ((MetafileHeader)(GenericMarshaler.ToObjInstance(arg_self))).MetafileSize;
      }
      catch(PyInterruptContextException)
      {
        return default(int);
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return default(int);
      }
    }
    /// <summary>
    /// `Type` is an enum that is converted to its underlying int, so the native side receives the
    /// numeric value of the member rather than an object handle.
    /// </summary>
    public static int get_Type(IntPtr arg_self)
    {
      try
      {
        return (int)(((MetafileHeader)(GenericMarshaler.ToObjInstance(arg_self))).Type);
      }
      catch(PyInterruptContextException)
      {
        return default(int);
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return default(int);
      }
    }
    /// <summary>
    /// `Version` is returned as an int here, whereas the `MetaHeader` version getter returns a
    /// short.
    /// </summary>
    public static int get_Version(IntPtr arg_self)
    {
      try
      {
        return ((MetafileHeader)(GenericMarshaler.ToObjInstance(arg_self))).Version;
      }
      catch(PyInterruptContextException)
      {
        return default(int);
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return default(int);
      }
    }
    /// <summary>
    /// Returns a new handle for the `MetaHeader` stored in `WmfHeader`. It uses `FromObjInstance`
    /// rather than `FromNotNullInstance`, so a null `WmfHeader` is passed to it unchanged. A failed
    /// cast returns `IntPtr.Zero`.
    /// </summary>
    public static IntPtr get_WmfHeader(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((MetafileHeader)(GenericMarshaler.ToObjInstance(arg_self))).WmfHeader);
      }
      catch(PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return default(IntPtr);
      }
    }

    /// <summary>
    /// Returns 1 for a `MetafileHeader` or a null variant, 0 for any other type, and -1 after an
    /// exception. argOut_1 is written only on a result of 1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var __obj__ = GenericMarshaler.ToVarInstance(arg_0);
        // Null is accepted as a successful cast, and `FromObjInstance`'s result for null is
        // written.
        if (__obj__ == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(__obj__).ToPointer();
          return 1;
        }
        var __tobj__ = __obj__ as MetafileHeader;
        if (__tobj__ != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(__tobj__).ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return -1;
      }
    }
    /// <summary>
    /// Same 1/0/-1 contract as `btp_CastTo`, but the input is a handle resolved by
    /// `ToNotNullInstance`, and there is no separate null branch.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var __tobj__ = GenericMarshaler.ToNotNullInstance(arg_0) as MetafileHeader;
        if (__tobj__ != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(__tobj__).ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return -1;
      }
    }
    
    /// <summary>
    /// This method has no try block, so an exception from `ToNotNullInstance` reaches the caller
    /// directly. It returns 1 for `MetafileHeader` and any derived type.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      if ((!(GenericMarshaler.ToNotNullInstance(arg_0) is MetafileHeader)))
      {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// The hard cast makes a handle to a different type throw, which is reported and returns 0. A
    /// null object passes the cast and returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(((MetafileHeader)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return 0;
      }
    }
    /// <summary>
    /// Writes the `System.Type` handle for `MetafileHeader`, independent of any instance. Returns 0
    /// only after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MetafileHeader)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return 0;
      }
    }
  }

}

/*
 * Exposes Aspose.Imaging.PointF to a caller outside the managed runtime through flat static
 * functions that pass IntPtr handles in and out. Each point handed back is first wrapped in a
 * SiApiStruct<PointF>, aliased PointF__Wrp__, and turned into a handle by
 * GenericMarshaler.FromNotNullInstance. Getters and setters go the other way through
 * GenericMarshaler.ToObjInstance and read or write the wrapper's Value. Arguments that arrive as
 * VariantArg pointers are resolved through GCHandle.FromIntPtr and may hold either a wrapper or a
 * boxed struct. No exception leaves a try block: a PyInterruptContextException returns a neutral
 * value silently, while any other exception goes to ExchangeHost.ReportException before the same
 * neutral value is returned, so a Zero, false, 0 or -1 result can mean failure.
 */
using System;
using System.Runtime.InteropServices;
using INT = System.Int32;
using UINT = System.UInt32;
using LONG = System.Int32;
using LPVOID = System.IntPtr;
using DWORD = System.UInt32;
using CHAR = System.Char;
using BYTE = System.Byte;
using WORD = System.UInt16;
using LPSTR = System.String;
using WCHAR = System.Char;
using BOOLEAN = System.Byte;
using INT8 = System.SByte;
using INT16 = System.Int16;
using INT32 = System.Int32;
using INT64 = System.Int64;
using UINT8 = System.Byte;
using UINT16 = System.UInt16;
using UINT32 = System.UInt32;
using UINT64 = System.UInt64;
using PyObject = System.IntPtr;
using Size_t = System.IntPtr;
using ObjHandle = System.IntPtr;
using ExBStr = System.IntPtr;
using ExSafeArray = System.IntPtr;
using ExSpan_PyObject = System.IntPtr;
using WrpNs_Imaging2 = WrpNs_Aspose;
using WrpNs_System2 = System;
using WrpNs_Imaging = WrpNs_Aspose.WrpNs_Imaging;
using PointF__Wrp__ = Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>;
using RectangleF__Wrp__ = Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>;
using Size__Wrp__ = Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Size>;
using SizeF__Wrp__ = Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.SizeF>;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging {
/// <summary>
/// Keeps no fields; each function depends only on its arguments and on handles produced earlier by
/// functions like these, so they can be called in any order.
/// </summary>
public static class WrpCs_PointF_8626AC59 {
/// <summary>
/// Passes both floats unchanged to the PointF constructor and returns a handle to a new wrapper, or
/// IntPtr.Zero on failure.
/// </summary>
public static WrpNs_System2.IntPtr ctor_000_PointF(float arg_0, float arg_1) {
    try {
      return (GenericMarshaler.FromNotNullInstance(new PointF__Wrp__(new Aspose.Imaging.PointF(arg_0, arg_1))));
    } catch (PyInterruptContextException) { return WrpNs_System2.IntPtr.Zero;
    } catch(WrpNs_System2.Exception arg) {
      // Unlike the interrupt case just above, which returns Zero without a report, this path
      // records the exception first; the Zero result alone carries no detail.
      ExchangeHost.ReportException(arg);
      return WrpNs_System2.IntPtr.Zero;
    } 
  }

/// <summary>
/// Uses the wrapper's parameterless constructor instead of building a PointF here, so the starting
/// coordinates depend on that constructor.
/// </summary>
public static WrpNs_System2.IntPtr ctor_001_PointF() {
    try {
      return (GenericMarshaler.FromNotNullInstance(new PointF__Wrp__()));
    } catch (PyInterruptContextException) { return WrpNs_System2.IntPtr.Zero;
    } catch(WrpNs_System2.Exception arg) {
      ExchangeHost.ReportException(arg);
      return WrpNs_System2.IntPtr.Zero;
    } 
  }

/// <summary>
/// Adds a Size to a point; the 000/001 suffix picks the overload by the second argument's type, so
/// the caller must choose the entry that matches the size it holds.
/// </summary>
public static unsafe WrpNs_System2.IntPtr call_000_Add(VariantArg* arg_0, VariantArg* arg_1) {
    try {
      // Each argument's Value is a GCHandle. When Kind is 1 the target is cast to the wrapper and
      // the struct is read from its Value; for any other Kind the target is unboxed straight to
      // the struct type. A target of the wrong type throws InvalidCastException and ends in the
      // report-and-Zero path.
      return (GenericMarshaler.FromNotNullInstance(new PointF__Wrp__(Aspose.Imaging.PointF.Add((*arg_0).Kind == 1 ? (((PointF__Wrp__)WrpNs_System2.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : (Aspose.Imaging.PointF)WrpNs_System2.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target, (*arg_1).Kind == 1 ? (((Size__Wrp__)WrpNs_System2.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value : (Aspose.Imaging.Size)WrpNs_System2.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target))));
    } catch (PyInterruptContextException) { return WrpNs_System2.IntPtr.Zero;
    } catch(WrpNs_System2.Exception arg) {
      ExchangeHost.ReportException(arg);
      return WrpNs_System2.IntPtr.Zero;
    } 
  }

/// <summary>
/// Same as call_000_Add except that the second argument is a SizeF, resolved through SizeF__Wrp__
/// when Kind is 1.
/// </summary>
public static unsafe WrpNs_System2.IntPtr call_001_Add(VariantArg* arg_0, VariantArg* arg_1) {
    try {
      // Argument order is fixed: arg_0 must resolve to a point and arg_1 to a SizeF, so swapping
      // them fails the casts.
      return (GenericMarshaler.FromNotNullInstance(new PointF__Wrp__(Aspose.Imaging.PointF.Add((*arg_0).Kind == 1 ? (((PointF__Wrp__)WrpNs_System2.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : (Aspose.Imaging.PointF)WrpNs_System2.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target, (*arg_1).Kind == 1 ? (((SizeF__Wrp__)WrpNs_System2.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value : (Aspose.Imaging.SizeF)WrpNs_System2.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target))));
    } catch (PyInterruptContextException) { return WrpNs_System2.IntPtr.Zero;
    } catch(WrpNs_System2.Exception arg) {
      ExchangeHost.ReportException(arg);
      return WrpNs_System2.IntPtr.Zero;
    } 
  }

/// <summary>
/// Subtracts a Size from a point, using the same per-argument Kind dispatch as the Add entries.
/// </summary>
public static unsafe WrpNs_System2.IntPtr call_000_Subtract(VariantArg* arg_0, VariantArg* arg_1) {
    try {
      return (GenericMarshaler.FromNotNullInstance(new PointF__Wrp__(Aspose.Imaging.PointF.Subtract((*arg_0).Kind == 1 ? (((PointF__Wrp__)WrpNs_System2.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : (Aspose.Imaging.PointF)WrpNs_System2.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target, (*arg_1).Kind == 1 ? (((Size__Wrp__)WrpNs_System2.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value : (Aspose.Imaging.Size)WrpNs_System2.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target))));
    } catch (PyInterruptContextException) { return WrpNs_System2.IntPtr.Zero;
    } catch(WrpNs_System2.Exception arg) {
      ExchangeHost.ReportException(arg);
      return WrpNs_System2.IntPtr.Zero;
    } 
  }

/// <summary>
/// SizeF counterpart of call_000_Subtract.
/// </summary>
public static unsafe WrpNs_System2.IntPtr call_001_Subtract(VariantArg* arg_0, VariantArg* arg_1) {
    try {
      return (GenericMarshaler.FromNotNullInstance(new PointF__Wrp__(Aspose.Imaging.PointF.Subtract((*arg_0).Kind == 1 ? (((PointF__Wrp__)WrpNs_System2.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : (Aspose.Imaging.PointF)WrpNs_System2.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target, (*arg_1).Kind == 1 ? (((SizeF__Wrp__)WrpNs_System2.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value : (Aspose.Imaging.SizeF)WrpNs_System2.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target))));
    } catch (PyInterruptContextException) { return WrpNs_System2.IntPtr.Zero;
    } catch(WrpNs_System2.Exception arg) {
      ExchangeHost.ReportException(arg);
      return WrpNs_System2.IntPtr.Zero;
    } 
  }

/// <summary>
/// Calls PointF.AddSize with a point and a Size; the result is wrapped in a new handle.
/// </summary>
public static unsafe WrpNs_System2.IntPtr call_000_AddSize(VariantArg* arg_0, VariantArg* arg_1) {
    try {
      return (GenericMarshaler.FromNotNullInstance(new PointF__Wrp__(Aspose.Imaging.PointF.AddSize((*arg_0).Kind == 1 ? (((PointF__Wrp__)WrpNs_System2.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : (Aspose.Imaging.PointF)WrpNs_System2.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target, (*arg_1).Kind == 1 ? (((Size__Wrp__)WrpNs_System2.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value : (Aspose.Imaging.Size)WrpNs_System2.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target))));
    } catch (PyInterruptContextException) { return WrpNs_System2.IntPtr.Zero;
    } catch(WrpNs_System2.Exception arg) {
      ExchangeHost.ReportException(arg);
      return WrpNs_System2.IntPtr.Zero;
    } 
  }

/// <summary>
/// Calls PointF.SubtractSize with a point and a Size.
/// </summary>
public static unsafe WrpNs_System2.IntPtr call_000_SubtractSize(VariantArg* arg_0, VariantArg* arg_1) {
    try {
      return (GenericMarshaler.FromNotNullInstance(new PointF__Wrp__(Aspose.Imaging.PointF.SubtractSize((*arg_0).Kind == 1 ? (((PointF__Wrp__)WrpNs_System2.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : (Aspose.Imaging.PointF)WrpNs_System2.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target, (*arg_1).Kind == 1 ? (((Size__Wrp__)WrpNs_System2.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value : (Aspose.Imaging.Size)WrpNs_System2.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target))));
    } catch (PyInterruptContextException) { return WrpNs_System2.IntPtr.Zero;
    } catch(WrpNs_System2.Exception arg) {
      ExchangeHost.ReportException(arg);
      return WrpNs_System2.IntPtr.Zero;
    } 
  }

/// <summary>
/// Calls PointF.AddSizeF; the second argument must resolve to a SizeF.
/// </summary>
public static unsafe WrpNs_System2.IntPtr call_000_AddSizeF(VariantArg* arg_0, VariantArg* arg_1) {
    try {
      return (GenericMarshaler.FromNotNullInstance(new PointF__Wrp__(Aspose.Imaging.PointF.AddSizeF((*arg_0).Kind == 1 ? (((PointF__Wrp__)WrpNs_System2.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : (Aspose.Imaging.PointF)WrpNs_System2.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target, (*arg_1).Kind == 1 ? (((SizeF__Wrp__)WrpNs_System2.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value : (Aspose.Imaging.SizeF)WrpNs_System2.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target))));
    } catch (PyInterruptContextException) { return WrpNs_System2.IntPtr.Zero;
    } catch(WrpNs_System2.Exception arg) {
      ExchangeHost.ReportException(arg);
      return WrpNs_System2.IntPtr.Zero;
    } 
  }

/// <summary>
/// Calls PointF.SubtractSizeF; the second argument must resolve to a SizeF.
/// </summary>
public static unsafe WrpNs_System2.IntPtr call_000_SubtractSizeF(VariantArg* arg_0, VariantArg* arg_1) {
    try {
      return (GenericMarshaler.FromNotNullInstance(new PointF__Wrp__(Aspose.Imaging.PointF.SubtractSizeF((*arg_0).Kind == 1 ? (((PointF__Wrp__)WrpNs_System2.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : (Aspose.Imaging.PointF)WrpNs_System2.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target, (*arg_1).Kind == 1 ? (((SizeF__Wrp__)WrpNs_System2.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value : (Aspose.Imaging.SizeF)WrpNs_System2.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target))));
    } catch (PyInterruptContextException) { return WrpNs_System2.IntPtr.Zero;
    } catch(WrpNs_System2.Exception arg) {
      ExchangeHost.ReportException(arg);
      return WrpNs_System2.IntPtr.Zero;
    } 
  }

/// <summary>
/// The MarshalAs attribute sends the bool as a single byte. Because failure also returns false, a
/// false result does not prove the point is non-empty.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)] public static bool get_IsEmpty(WrpNs_System2.IntPtr arg_self) {
    try {
      // The handle must resolve to a PointF__Wrp__; a boxed PointF or any other object fails this
      // cast.
      return ((PointF__Wrp__)GenericMarshaler.ToObjInstance(arg_self)).Value.IsEmpty;
    } catch (PyInterruptContextException) { return false;
    } catch(WrpNs_System2.Exception arg) {
      ExchangeHost.ReportException(arg);
      return false;
    } 
  }

/// <summary>
/// Returns 0 on failure, which the caller cannot tell apart from a real X of 0 except through the
/// reported exception.
/// </summary>
public static float get_X(WrpNs_System2.IntPtr arg_self) {
    try {
      return ((PointF__Wrp__)GenericMarshaler.ToObjInstance(arg_self)).Value.X;
    } catch (PyInterruptContextException) { return 0;
    } catch(WrpNs_System2.Exception arg) {
      ExchangeHost.ReportException(arg);
      return 0;
    } 
  }

/// <summary>
/// Assigning Value.X in place compiles only because Value lives inside the wrapper rather than
/// being returned as a copy, so later get_X calls on the same handle see the new number. A handle
/// that fails the cast changes nothing.
/// </summary>
public static void set_X(WrpNs_System2.IntPtr arg_self, float arg_0) {
    try {
      ((PointF__Wrp__)GenericMarshaler.ToObjInstance(arg_self)).Value.X = arg_0;
    } catch (PyInterruptContextException) { 
    } catch(WrpNs_System2.Exception arg) {
      ExchangeHost.ReportException(arg);
    } 
  }

/// <summary>
/// Mirrors get_X; 0 is both a valid Y and the failure result.
/// </summary>
public static float get_Y(WrpNs_System2.IntPtr arg_self) {
    try {
      return ((PointF__Wrp__)GenericMarshaler.ToObjInstance(arg_self)).Value.Y;
    } catch (PyInterruptContextException) { return 0;
    } catch(WrpNs_System2.Exception arg) {
      ExchangeHost.ReportException(arg);
      return 0;
    } 
  }

/// <summary>
/// Mirrors set_X, writing Y into the wrapper held by arg_self.
/// </summary>
public static void set_Y(WrpNs_System2.IntPtr arg_self, float arg_0) {
    try {
      ((PointF__Wrp__)GenericMarshaler.ToObjInstance(arg_self)).Value.Y = arg_0;
    } catch (PyInterruptContextException) { 
    } catch(WrpNs_System2.Exception arg) {
      ExchangeHost.ReportException(arg);
    } 
  }

/// <summary>
/// Makes a new wrapper around PointF.Empty on every call, so writes through one returned handle do
/// not show up in handles from other calls.
/// </summary>
public static WrpNs_System2.IntPtr getsa_Empty() {
    try {
      return (GenericMarshaler.FromNotNullInstance(new PointF__Wrp__(Aspose.Imaging.PointF.Empty)));
    } catch (PyInterruptContextException) { return WrpNs_System2.IntPtr.Zero;
    } catch(WrpNs_System2.Exception arg) {
      ExchangeHost.ReportException(arg);
      return WrpNs_System2.IntPtr.Zero;
    } 
  }

/// <summary>
/// Returns 1 and writes a new handle to argOut_1 when the argument holds a PointF. It returns 0 and
/// leaves argOut_1 untouched when the argument holds something else, and -1 after an exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
    try {
      // Reads the argument with ToVarInstance, unlike btp_CastAs, which uses the NotNull variant.
      var __arg_ = GenericMarshaler.ToVarInstance(arg_0);
      // If the argument resolves to null, the is test is false and the result is 0.
      if (__arg_ is Aspose.Imaging.PointF) {
        Aspose.Imaging.PointF __value_ = (Aspose.Imaging.PointF)(__arg_);
        *argOut_1 = ( (WrpNs_System2.IntPtr)GenericMarshaler.FromNotNullInstance(new PointF__Wrp__(__value_))).ToPointer();
        return 1;
      }
      return 0;
    } catch (PyInterruptContextException) {   return -1;
    } catch(WrpNs_System2.Exception arg_15) {
      ExchangeHost.ReportException(arg_15);
      return -1;
    } 
  }

/// <summary>
/// Same 1/0/-1 contract as btp_CastTo, but the argument is read through ToVarNotNullInstance.
/// </summary>
public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
    try {
      Aspose.Imaging.PointF __value_;
      var __arg_ = GenericMarshaler.ToVarNotNullInstance(arg_0);
      if (__arg_ is Aspose.Imaging.PointF) {
        __value_ = (Aspose.Imaging.PointF)(__arg_);
        *argOut_1 = ( (WrpNs_System2.IntPtr)GenericMarshaler.FromNotNullInstance(new PointF__Wrp__(__value_))).ToPointer();
        return 1;
      }
      return 0;
    } catch (PyInterruptContextException) { return -1;
    } catch(WrpNs_System2.Exception arg_22) {
      ExchangeHost.ReportException(arg_22);
      return -1;
    } 
  }

/// <summary>
/// Only tests the type and makes no handle: it returns 1 if the argument holds a PointF and 0
/// otherwise. With no try block here, anything ToVarNotNullInstance throws reaches the caller.
/// </summary>
public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
    return GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Imaging.PointF ? 1 : 0;
  }

/// <summary>
/// Expects arg_0 to reference a boxed PointF, not a PointF__Wrp__. The unboxing cast throws
/// InvalidCastException for a wrapper or any other type and NullReferenceException for null; either
/// way the exception is reported and 0 is returned. On success it writes a new wrapper's handle to
/// argOut_1 and returns 1. Unlike the cast functions, failure here is 0, not -1.
/// </summary>
public static unsafe int btp_ReInterpretObj(WrpNs_System2.IntPtr arg_0, void** argOut_1) {
    try {
      *argOut_1 = ((WrpNs_System2.IntPtr)GenericMarshaler.FromNotNullInstance(new PointF__Wrp__((Aspose.Imaging.PointF)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
      return 1;
    } catch (PyInterruptContextException) { return 0;
    } catch(WrpNs_System2.Exception arg_12) {
      ExchangeHost.ReportException(arg_12);
      return 0;
    } 
  }

/// <summary>
/// Hands out the System.Type of PointF through FromObjInstance, the only use of that marshaler
/// route here. It returns 1 on success and 0 after a reported exception.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) {
    try {
      *argOut_0 = ((WrpNs_System2.IntPtr)GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.PointF))).ToPointer();
      return 1;
    } catch (PyInterruptContextException) { return 0;
    } catch(WrpNs_System2.Exception arg_6) {
      ExchangeHost.ReportException(arg_6);
      return 0;
    } 
  }


}
}

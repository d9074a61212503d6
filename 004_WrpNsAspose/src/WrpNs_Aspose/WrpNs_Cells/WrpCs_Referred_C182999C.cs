/*
 * Exposes a ReferredAreaCollection to a native caller as flat static functions that take object
 * handles and raw argument pointers. Each call, get_ and set_ function turns the self handle back
 * into the collection with GenericMarshaler.ToObjInstance and runs one member through the
 * CollectionBase<ReferredArea> base type. It then returns the result as a plain int, or writes a
 * handle through an out pointer. The btp_ functions test or convert handles for this type. No
 * state is kept between calls. Except in btp_IsAssignable, exceptions never leave a function: each
 * ends in a default or -1 return, reported through ExchangeHost.ReportException, or silent for a
 * PyInterruptContextException.
 */
using System;
using System.Collections;
using System.Linq.Expressions;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells {
  using __ASCC = Aspose.Cells;
  /// <summary>
  /// Has no fields, so calls can arrive in any order. Every member that takes self needs a handle
  /// that resolves to a ReferredAreaCollection. If it resolves to another type, the cast throws
  /// InvalidCastException, which is reported like any other failure.
  /// </summary>
  public static class WrpCs_Referred_C182999C {
    /// <summary>
    /// Converts the variant argument to an array with SiApiArray_F53EB483.ToProtoArray and copies
    /// the collection into it. The upcast to CollectionBase&lt;ReferredArea&gt; picks the
    /// base-class CopyTo overload. Nothing is returned, so the caller learns of a failure only
    /// through the report made in the second catch.
    /// </summary>
    public static unsafe void call_000_CopyTo(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
      try {
        ((__ASCC.CollectionBase<__ASCC.ReferredArea>)((__ASCC.ReferredAreaCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).CopyTo(global::Aspose.WrpGen.Generic.SiApiArray_F53EB483.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (global::System.Exception e) {
        // A PyInterruptContextException is dropped without a report. Every other exception is
        // reported here. Both paths then return normally to the native side.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); 
      }
    }
    /// <summary>
    /// Uses the same array marshaling as call_000_CopyTo. The three ints are passed through in
    /// order: iarg_0 before the array, iarg_2 and iarg_3 after it. The (int) casts leave them
    /// unchanged.
    /// </summary>
    public static unsafe void call_001_CopyTo(IntPtr self, int iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2, int iarg_3) {
      try {
        ((__ASCC.CollectionBase<__ASCC.ReferredArea>)((__ASCC.ReferredAreaCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).CopyTo(iarg_0, global::Aspose.WrpGen.Generic.SiApiArray_F53EB483.ToProtoArray(iarg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (int )iarg_2, (int )iarg_3);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); 
      }
    }
    /// <summary>
    /// Resolves both the collection and the searched item from their handles and returns
    /// CollectionBase&lt;ReferredArea&gt;.IndexOf, with iarg_1 as its second argument. An item
    /// handle that resolves to anything other than a ReferredArea makes the cast throw.
    /// </summary>
    public static int call_000_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1) {
      try {
        return (int)((__ASCC.CollectionBase<__ASCC.ReferredArea>)((__ASCC.ReferredAreaCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).IndexOf((__ASCC.ReferredArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        // Both failure paths return 0. Since 0 can also be a real result, the caller must rely on
        // the reported exception rather than on the value.
        return default(int);
      }
      catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(int); 
      }
    }
    /// <summary>
    /// Identical to call_000_IndexOf except that iarg_2 is passed as a third argument. It keeps the
    /// same 0 result on failure.
    /// </summary>
    public static int call_001_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2) {
      try {
        return (int)((__ASCC.CollectionBase<__ASCC.ReferredArea>)((__ASCC.ReferredAreaCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).IndexOf((__ASCC.ReferredArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, (int )iarg_2);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(int);
      }
      catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(int); 
      }
    }
    /// <summary>
    /// Uses the same handle-to-item conversion as IndexOf, but calls LastIndexOf. The overloads
    /// below add one or two ints, passed through unchanged.
    /// </summary>
    public static int call_000_LastIndexOf(IntPtr self, IntPtr iarg_0) {
      try {
        return (int)((__ASCC.CollectionBase<__ASCC.ReferredArea>)((__ASCC.ReferredAreaCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).LastIndexOf((__ASCC.ReferredArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(int);
      }
      catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(int); 
      }
    }
    public static int call_001_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1) {
      try {
        return (int)((__ASCC.CollectionBase<__ASCC.ReferredArea>)((__ASCC.ReferredAreaCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).LastIndexOf((__ASCC.ReferredArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(int);
      }
      catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(int); 
      }
    }
    public static int call_002_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2) {
      try {
        return (int)((__ASCC.CollectionBase<__ASCC.ReferredArea>)((__ASCC.ReferredAreaCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).LastIndexOf((__ASCC.ReferredArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, (int )iarg_2);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(int);
      }
      catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(int); 
      }
    }
    /// <summary>
    /// Hands the item to the base BinarySearch as it is. Whatever ordering that search depends on
    /// is up to the collection's current contents, not this function.
    /// </summary>
    public static int call_000_BinarySearch(IntPtr self, IntPtr iarg_0) {
      try {
        return (int)((__ASCC.CollectionBase<__ASCC.ReferredArea>)((__ASCC.ReferredAreaCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).BinarySearch((__ASCC.ReferredArea)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(int);
      }
      catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(int); 
      }
    }
    /// <summary>
    /// Reads Capacity through the base type. An interruption or failure also yields 0.
    /// </summary>
    public static int get_Capacity(IntPtr self) {
      try {
        return (int)((__ASCC.CollectionBase<__ASCC.ReferredArea>)((__ASCC.ReferredAreaCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Capacity;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(int);
      }
      catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(int); 
      }
    }
    /// <summary>
    /// Assigns Capacity through the base type. If the assignment throws, the exception is reported
    /// and the function still returns normally, since it has no value to signal failure.
    /// </summary>
    public static void set_Capacity(IntPtr self, int iarg_0) {
      try {
        ((__ASCC.CollectionBase<__ASCC.ReferredArea>)((__ASCC.ReferredAreaCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Capacity = (int )iarg_0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); 
      }
    }
    /// <summary>
    /// Has four outcomes. A null object writes the handle FromObjInstance makes for null and
    /// returns 1. A ReferredAreaCollection writes its handle and returns 1. Any other object
    /// returns 0 and leaves *oarg_1 untouched. An exception returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        if (obj == null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj); return 1; }
        if (obj as __ASCC.ReferredAreaCollection is not null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((__ASCC.ReferredAreaCollection)obj); return 1; }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1; 
      }
    }
    /// <summary>
    /// Unlike btp_CastTo, reads the object with ToNotNullInstance and has no separate null branch.
    /// A match writes the handle and returns 1, a mismatch returns 0, and an exception returns -1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        __ASCC.ReferredAreaCollection rc;
        object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        if ((rc = obj as __ASCC.ReferredAreaCollection) is not null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rc); return 1; }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1; 
      }
    }
    /// <summary>
    /// Has no try block, so any exception from ToNotNullInstance leaves this function unreported.
    /// Otherwise it returns 1 for a ReferredAreaCollection and 0 for anything else.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0) {
        object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        return (obj as __ASCC.ReferredAreaCollection is not null) ? 1 : 0;
    }
    /// <summary>
    /// Casts without checking the type first. A mismatch throws InvalidCastException, which is
    /// reported, and the function returns 0 instead of 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((__ASCC.ReferredAreaCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(int);
      }
      catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(int); 
      }
    }
    /// <summary>
    /// Writes a handle to the Type object itself, not to an instance. It needs no input.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
      try {
        *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(__ASCC.ReferredAreaCollection));
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(int);
      }
      catch (global::System.Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(int); 
      }
    }
  }
}

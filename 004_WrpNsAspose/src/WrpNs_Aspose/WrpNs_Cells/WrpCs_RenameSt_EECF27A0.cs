/*
 * Converts RenameStrategy enum values between their int form, which crosses to the native side,
 * and object handles. The cast functions unbox a handle's object to the enum and write its int
 * value. btp_AsUniEnum and btp_GetType go the other way, turning an int into a boxed enum or its
 * Type. Each returns 1 on success. A failed type test returns 0. An exception returns -1 in the
 * cast functions and 0 elsewhere.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells {
  using __ASCC = Aspose.Cells;
  public static class WrpCs_RenameSt_EECF27A0 {
    /// <summary>
    /// Unboxes only when the object is a RenameStrategy, then writes its underlying int. Any other
    /// object returns 0 and leaves *oarg_1 unwritten.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1) {
      try {
        object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        if (obj is __ASCC.RenameStrategy) {
          __ASCC.RenameStrategy val = (__ASCC.RenameStrategy )obj;
          *oarg_1 = (int )val;
          return 1;
        }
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
    /// Matches btp_CastTo, except the object comes from ToNotNullInstance instead of the variant
    /// argument.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
      try {
        __ASCC.RenameStrategy val;
        object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        if (obj is __ASCC.RenameStrategy) { val = (__ASCC.RenameStrategy )obj; *oarg_1 = (int )val; return 1; };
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
    /// Has no try block, so an exception from ToNotNullInstance escapes unreported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0) {
        object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        return (obj is __ASCC.RenameStrategy) ? 1 : 0;
    }
    /// <summary>
    /// Unboxes without a type check. A mismatch throws, is reported, and the function returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
      try {
        *oarg_1 = (int )(__ASCC.RenameStrategy )global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
    /// The int-to-enum cast checks no range, so any int is accepted. For example, 99 yields a boxed
    /// RenameStrategy holding 99 even if no named member has that value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0) {
      try {
        __ASCC.RenameStrategy __obj = (__ASCC.RenameStrategy )self;
        *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)__obj);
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
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
      try {
        *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(__ASCC.RenameStrategy));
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
    /// GetType on the boxed value yields typeof(RenameStrategy), the same Type that btp_TypeOf
    /// writes, whatever the int value is.
    /// </summary>
    public static unsafe int btp_GetType(int self, IntPtr* oarg_0) {
      try {
        __ASCC.RenameStrategy __obj = (__ASCC.RenameStrategy )self;
        *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object )__obj).GetType());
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

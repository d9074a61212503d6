/*
 * Bridges the DibBitCount enum to native callers that carry it as a 16-bit integer. The members
 * test and cast boxed objects into that integer, box an integer back into an object handle, and
 * return Type handles. Status results are 1 for success, 0 for no match or failure, and -1 for an
 * exception in the two cast checks; exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException first.
 */
using System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ApsBuilder.WrpNs_Dib {
  public static class WrpCs_DibBitCo_0B3FB792 {
    /// <summary>
    /// A null variant does not match the enum type, so it returns 0 and leaves the out slot
    /// untouched.
    /// </summary>
    public unsafe static Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, Int16* argOut_1) {try {var value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);if (value is Aspose.Imaging.ApsBuilder.Dib.DibBitCount result) {*argOut_1 = (Int16)result;; return 1;}return 0;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}catch (Exception b) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(b); return -1;}
    }
    public unsafe static Int32 btp_CastAs(IntPtr arg_0, Int16* argOut_1) {try {var value = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);if (value is Aspose.Imaging.ApsBuilder.Dib.DibBitCount) {*argOut_1 = (Int16)(Aspose.Imaging.ApsBuilder.Dib.DibBitCount) value;; return 1;}return 0;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}catch (Exception b) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(b); return -1;}
    }
    /// <summary>
    /// There is no try block here, so an exception from the conversion is not turned into a status
    /// code.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr arg_0) {return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.ApsBuilder.Dib.DibBitCount ? 1 : 0;
    }
    /// <summary>
    /// Unlike CastTo, the type is not tested first: an object of the wrong type makes the unboxing
    /// cast throw, and that exception is reported and yields 0.
    /// </summary>
    public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, Int16* argOut_1) {try {*argOut_1 = (Int16) ((Aspose.Imaging.ApsBuilder.Dib.DibBitCount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));return 1;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}catch (Exception b) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(b); return 0;}
    }
    public unsafe static Int32 btp_AsUniEnum(Int16 arg_self, void** argOut_0) {try {*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.ApsBuilder.Dib.DibBitCount)arg_self).ToPointer();return 1;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}catch (Exception b) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(b); return 0;}
    }
    public unsafe static Int32 btp_TypeOf(void** argOut_0) {try {*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ApsBuilder.Dib.DibBitCount)).ToPointer();return 1;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}catch (Exception b) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(b); return 0;}
    }
    /// <summary>
    /// Boxing the value and calling GetType gives the enum's own Type, so for every input this
    /// matches what btp_TypeOf returns.
    /// </summary>
    public unsafe static Int32 btp_GetType(Int16 arg_self, void** argOut_0) {try {*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((Aspose.Imaging.ApsBuilder.Dib.DibBitCount)arg_self).GetType()).ToPointer();return 1;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}catch (Exception b) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(b); return 0;}
    }
  }
}

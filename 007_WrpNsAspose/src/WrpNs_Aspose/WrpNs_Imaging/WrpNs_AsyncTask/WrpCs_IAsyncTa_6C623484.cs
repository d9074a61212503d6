/*
 * Lets native code drive an IAsyncTaskState object behind a handle: it reports progress events,
 * raises the progress maximum, and reads the cancel flag and the progress. The casting and type
 * helpers take the object as a VariantArg pointer and share the status scheme of 1 for a match, 0
 * for no match and -1 for an exception. The void members have no way to signal failure other than
 * reporting the exception.
 */
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_AsyncTask {
  public static class WrpCs_IAsyncTa_6C623484 {
    /// <summary>
    /// The Int32 is cast straight to EventType, and C# enum casts accept any integer, so a value
    /// with no named member still reaches IndicateProgress.
    /// </summary>
    public static void call_000_IndicateProgress(IntPtr arg_self, Int32 arg_0) {try {((Aspose.Imaging.AsyncTask.IAsyncTaskState)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndicateProgress((Aspose.Imaging.ProgressManagement.EventType)arg_0);}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}catch (Exception b) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(b);}
    }
    public static void call_000_IncrementProgressMaxValue(IntPtr arg_self, Int32 arg_0) {try {((Aspose.Imaging.AsyncTask.IAsyncTaskState)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IncrementProgressMaxValue((int)arg_0);}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}catch (Exception b) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(b);}
    }
    /// <summary>
    /// The I1 attribute makes the Boolean travel as a single byte, and false doubles as the failure
    /// result.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static Boolean get_IsCanceled(IntPtr arg_self) {try {return ((Aspose.Imaging.AsyncTask.IAsyncTaskState)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsCanceled;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return false;}catch (Exception b) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(b); return default(Boolean);}
    }
    /// <summary>
    /// Progress is converted to int with an explicit cast before it is returned, and failure
    /// returns 0.
    /// </summary>
    public static Int32 get_Progress(IntPtr arg_self) {try {return (int) ( ((Aspose.Imaging.AsyncTask.IAsyncTaskState)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Progress );}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return default(Int32);}catch (Exception b) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(b); return default(Int32);}
    }
    /// <summary>
    /// Null is accepted here and produces the handle FromObjInstance gives for null, whereas
    /// btp_CastAs and btp_IsAssignable go through ToVarNotNullInstance and return 1 only for an
    /// actual IAsyncTaskState.
    /// </summary>
    public unsafe static Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {try {var value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);if (value == null) {*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();; return 1;}if (value is Aspose.Imaging.AsyncTask.IAsyncTaskState result) {*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();; return 1;}return 0;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}catch (Exception b) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(b); return -1;}
    }
    public unsafe static Int32 btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {try {var result = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Imaging.AsyncTask.IAsyncTaskState;if (result != null) {*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();; return 1;}return 0;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}catch (Exception b) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(b); return -1;}
    }
    /// <summary>
    /// This check runs outside any try block, so exceptions from the conversion are not turned into
    /// a status.
    /// </summary>
    public unsafe static Int32 btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Imaging.AsyncTask.IAsyncTaskState ? 1 : 0;
    }
    public unsafe static Int32 btp_TypeOf(void** argOut_0) {try {*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.AsyncTask.IAsyncTaskState)).ToPointer();return 1;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}catch (Exception b) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(b); return 0;}
    }
  }
}

/*
 * Exposes AsyncTaskProgress to native callers through a constructor, two property readers, and
 * casting and type helpers that exchange objects as GenericMarshaler handles. Durations cross the
 * boundary as TimeSpan tick counts, so the constructor and get_Duration use the same Int64 unit.
 * Every member except btp_IsAssignable catches exceptions, reports those other than
 * PyInterruptContextException, and returns a zero, a null handle or a status code.
 */
using System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_AsyncTask {
  public static class WrpCs_AsyncTas_8F0B2F2A {
    /// <summary>
    /// arg_1 is taken as ticks of 100 nanoseconds, so 10000000 gives a one-second duration; arg_0
    /// is passed through unchanged.
    /// </summary>
    public static IntPtr ctor_000_AsyncTaskProgress(Int32 arg_0, Int64 arg_1) {try {return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.AsyncTask.AsyncTaskProgress((int)arg_0, new TimeSpan((long)arg_1)));}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return IntPtr.Zero;}catch (Exception b) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(b); return IntPtr.Zero;}
    }
    /// <summary>
    /// Failure returns 0, the same value as a zero duration.
    /// </summary>
    public static Int64 get_Duration(IntPtr arg_self) {try {return ( ((Aspose.Imaging.AsyncTask.AsyncTaskProgress) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Duration.Ticks );}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}catch (Exception b) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(b); return 0;}
    }
    public static Int32 get_ProgressPercentage(IntPtr arg_self) {try {return ( ((Aspose.Imaging.AsyncTask.AsyncTaskProgress) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ProgressPercentage );}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return default(Int32);}catch (Exception b) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(b); return default(Int32);}
    }
    /// <summary>
    /// A null variant counts as a successful cast and yields the handle FromObjInstance makes for
    /// null, while btp_CastAs returns 0 whenever no AsyncTaskProgress instance is obtained.
    /// </summary>
    public unsafe static Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {try {var value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);if (value == null) {*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();; return 1;}if (value is Aspose.Imaging.AsyncTask.AsyncTaskProgress result) {*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();; return 1;}return 0;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}catch (Exception b) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(b); return -1;}
    }
    public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {try {var result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.AsyncTask.AsyncTaskProgress;if (result != null) {*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();; return 1;}return 0;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}catch (Exception b) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(b); return -1;}
    }
    public static Int32 btp_IsAssignable(IntPtr arg_0) {return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.AsyncTask.AsyncTaskProgress ? 1 : 0;
    }
    /// <summary>
    /// The cast is unchecked, so an object of another type throws InvalidCastException inside the
    /// try block and ends as a reported 0.
    /// </summary>
    public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {try {*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((Aspose.Imaging.AsyncTask.AsyncTaskProgress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();return 1;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}catch (Exception b) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(b); return 0;}
    }
    public unsafe static Int32 btp_TypeOf(void** argOut_0) {try {*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.AsyncTask.AsyncTaskProgress)).ToPointer();return 1;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}catch (Exception b) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(b); return 0;}
    }
  }
}

/*
 * Exposes IAsyncTask to native callers. Each call_000 member runs one method on the task behind
 * arg_self, the get_ members read its state flags and result, and the btp_ members handle casting
 * and type lookup through VariantArg pointers. Every member except btp_IsAssignable catches
 * exceptions, reports those other than PyInterruptContextException to ExchangeHost, and returns a
 * neutral value such as false, IntPtr.Zero or a status.
 */
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_AsyncTask {
  public static class WrpCs_IAsyncTa_8BE3D947 {
    /// <summary>
    /// The four void calls cannot return an error, so a failure such as a wrong object type behind
    /// arg_self shows up only as the exception passed to ReportException.
    /// </summary>
    public static void call_000_RunAsync(IntPtr arg_self) {try {((Aspose.Imaging.AsyncTask.IAsyncTask)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RunAsync();}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}catch (Exception b) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(b);}
    }
    public static void call_000_Cancel(IntPtr arg_self) {try {((Aspose.Imaging.AsyncTask.IAsyncTask)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Cancel();}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}catch (Exception b) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(b);}
    }
    public static void call_000_Abort(IntPtr arg_self) {try {((Aspose.Imaging.AsyncTask.IAsyncTask)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Abort();}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}catch (Exception b) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(b);}
    }
    public static void call_000_WaitOnDone(IntPtr arg_self) {try {((Aspose.Imaging.AsyncTask.IAsyncTask)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WaitOnDone();}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}catch (Exception b) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(b);}
    }
    /// <summary>
    /// Each flag getter marshals its Boolean as one byte and returns false on failure, which the
    /// value alone cannot tell apart from a real false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static Boolean get_IsBusy(IntPtr arg_self) {try {return ((Aspose.Imaging.AsyncTask.IAsyncTask)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsBusy;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return false;}catch (Exception b) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(b); return default(Boolean);}
    }
    [return: MarshalAs(UnmanagedType.I1)]
    public static Boolean get_IsCanceled(IntPtr arg_self) {try {return ((Aspose.Imaging.AsyncTask.IAsyncTask)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsCanceled;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return false;}catch (Exception b) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(b); return default(Boolean);}
    }
    [return: MarshalAs(UnmanagedType.I1)]
    public static Boolean get_IsFaulted(IntPtr arg_self) {try {return ((Aspose.Imaging.AsyncTask.IAsyncTask)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsFaulted;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return false;}catch (Exception b) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(b); return default(Boolean);}
    }
    /// <summary>
    /// Result is converted by VariantMarshaler.FromVariant rather than GenericMarshaler, with
    /// PyInterrupt as the error origin. A PyInterruptContextException from any step returns
    /// IntPtr.Zero without being reported, and other failures return the same zero handle after
    /// reporting.
    /// </summary>
    public static IntPtr get_Result(IntPtr arg_self) {try {return (Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(( ((Aspose.Imaging.AsyncTask.IAsyncTask)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Result ), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return IntPtr.Zero;}catch (Exception b) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(b); return default(IntPtr);}
    }
    /// <summary>
    /// A null variant succeeds with the handle made for null, and any IAsyncTask implementation
    /// matches, not only one concrete class.
    /// </summary>
    public unsafe static Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {try {var value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);if (value == null) {*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();; return 1;}if (value is Aspose.Imaging.AsyncTask.IAsyncTask result) {*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();; return 1;}return 0;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}catch (Exception b) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(b); return -1;}
    }
    /// <summary>
    /// The as operator makes a non-task object give 0 instead of an exception.
    /// </summary>
    public unsafe static Int32 btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {try {var result = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Imaging.AsyncTask.IAsyncTask;if (result != null) {*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();; return 1;}return 0;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}catch (Exception b) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(b); return -1;}
    }
    /// <summary>
    /// Runs without a try block, so any exception from the conversion passes straight out of this
    /// method.
    /// </summary>
    public unsafe static Int32 btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Imaging.AsyncTask.IAsyncTask ? 1 : 0;
    }
    /// <summary>
    /// Writes a handle to the IAsyncTask interface Type and returns 1, or returns 0 after a caught
    /// exception.
    /// </summary>
    public unsafe static Int32 btp_TypeOf(void** argOut_0) {try {*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.AsyncTask.IAsyncTask)).ToPointer();return 1;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}catch (Exception b) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(b); return 0;}
    }
  }
}

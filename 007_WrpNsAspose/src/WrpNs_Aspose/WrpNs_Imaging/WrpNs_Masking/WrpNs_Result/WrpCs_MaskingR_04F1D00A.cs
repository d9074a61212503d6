/*
 * Exposes Aspose.Imaging's MaskingResult to a foreign caller as a read-only object with no
 * constructor or setters. Callers can read its layers, length and masking options, and index it
 * like a sequence. Each entry point recovers the object from its handle with
 * GenericMarshaler.ToObjInstance. Indexed items are boxed as object and written into a
 * PyObjectOutArg by FromImplInstance. The checked indexer returns status codes so that an
 * out-of-range index can be told apart from other failures. The btp_ cast and type entry points
 * follow the same convention as the other wrapper classes.
 */
using System;

using Aspose.Imaging.Masking.Options;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Masking.WrpNs_Result {
public static class WrpCs_MaskingR_04F1D00A {
/// <summary>
/// The Layers value is returned through FromObjInstance, so a null collection still yields a handle
/// rather than an error.
/// </summary>
public static IntPtr get_Layers(IntPtr arg_self) {
    try {
        return GenericMarshaler.FromObjInstance((((Aspose.Imaging.Masking.Result.MaskingResult)GenericMarshaler.ToObjInstance(arg_self)).Layers));
    }
    catch(PyInterruptContextException) {
        return default;
    }
    catch(Exception exc_value) {
        ExchangeHost.ReportException(exc_value);
        return default;
    }
}

/// <summary>
/// Returns 0 on failure, which is indistinguishable from an empty result.
/// </summary>
public static int get_Length(IntPtr arg_self) {
    try {
        return (((Aspose.Imaging.Masking.Result.MaskingResult)GenericMarshaler.ToObjInstance(arg_self)).Length);
    }
    catch(PyInterruptContextException) {
        return default;
    }
    catch(Exception exc_value) {
        ExchangeHost.ReportException(exc_value);
        return default;
    }
}

/// <summary>
/// Returns a handle to the options object stored in the result.
/// </summary>
public static IntPtr get_MaskingOptions(IntPtr arg_self) {
    try {
        return GenericMarshaler.FromObjInstance((((Aspose.Imaging.Masking.Result.MaskingResult)GenericMarshaler.ToObjInstance(arg_self)).MaskingOptions));
    }
    catch(PyInterruptContextException) {
        return default;
    }
    catch(Exception exc_value) {
        ExchangeHost.ReportException(exc_value);
        return default;
    }
}

/// <summary>
/// Returns 0 once the item is written to argOut_0. It returns 2 when the indexer throws
/// ArgumentOutOfRangeException; that case is not reported, so the caller can raise its own index
/// error. It returns 3 on an interrupt or any other exception, and only the latter is reported. The
/// index is passed through unchanged, so a negative index reaches the indexer as-is.
/// </summary>
public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0) {
    try {
        GenericMarshaler.FromImplInstance((object)((Aspose.Imaging.Masking.Result.MaskingResult)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
    }
    catch(System.ArgumentOutOfRangeException) {
        return 2;
    }
    catch(PyInterruptContextException) {
        return 3;
    }
    catch(Exception exc_0) {
        ExchangeHost.ReportException(exc_0);
        return 3;
    }
    return 0;
}
/// <summary>
/// Gives no status, so an out-of-range index is simply reported through ExchangeHost like any other
/// exception instead of producing code 2.
/// </summary>
public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg* argRes) {
    try {
        GenericMarshaler.FromImplInstance((object)((Aspose.Imaging.Masking.Result.MaskingResult)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
        return ;
    }
    catch(PyInterruptContextException) {
        return ;
    }
    catch(Exception exc_value) {
        ExchangeHost.ReportException(exc_value);
        return ;
    }
}

/// <summary>
/// Returns 1 with a handle for a MaskingResult or a null source, 0 for other types, and -1 on an
/// exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
    try {
        object srcObj_0 = GenericMarshaler.ToVarInstance(arg_0);
        if(srcObj_0 is null) {
            *argOut_1 = (GenericMarshaler.FromObjInstance(srcObj_0)).ToPointer();
            return 1;
        }
        {
            Aspose.Imaging.Masking.Result.MaskingResult srcObjCasted_0 = srcObj_0 as Aspose.Imaging.Masking.Result.MaskingResult;
            if(!(srcObjCasted_0 is null)) {
                *argOut_1 = (GenericMarshaler.FromObjInstance(srcObjCasted_0)).ToPointer();
                return 1;
            }
        }
        return 0;
    }
    catch(PyInterruptContextException) {
        return -1;
    }
    catch(Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return -1;
    }
}
/// <summary>
/// Requires a non-null object. Returns 1 on a match, 0 on a mismatch and -1 on an exception.
/// </summary>
public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
    try {
        Aspose.Imaging.Masking.Result.MaskingResult srcObjCasted_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.Masking.Result.MaskingResult;
        if(!(srcObjCasted_0 is null)) {
            *argOut_1 = (GenericMarshaler.FromObjInstance(srcObjCasted_0)).ToPointer();
            return 1;
        }
        return 0;
    }
    catch(PyInterruptContextException) {
        return -1;
    }
    catch(Exception exc_1) {
        ExchangeHost.ReportException(exc_1);
        return -1;
    }
}

/// <summary>
/// Returns 1 for a MaskingResult or any subclass, and 0 otherwise.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0) {
    return ((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Imaging.Masking.Result.MaskingResult) ? 1 : 0;
}
/// <summary>
/// A hard cast, so a wrong type is reported and gives 0; success gives 1.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
    try {
        *argOut_1 = (GenericMarshaler.FromObjInstance(((Aspose.Imaging.Masking.Result.MaskingResult)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
    }
    catch(PyInterruptContextException) {
        return 0;
    }
    catch(Exception exc_0) {
        ExchangeHost.ReportException(exc_0);
        return 0;
    }
    return 1;
}
/// <summary>
/// Returns 1 with a handle to the Type object, or 0 on failure.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) {
    try {
        *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Masking.Result.MaskingResult))).ToPointer();
    }
    catch(PyInterruptContextException) {
        return 0;
    }
    catch(Exception exc_0) {
        ExchangeHost.ReportException(exc_0);
        return 0;
    }
    return 1;
}
}
}

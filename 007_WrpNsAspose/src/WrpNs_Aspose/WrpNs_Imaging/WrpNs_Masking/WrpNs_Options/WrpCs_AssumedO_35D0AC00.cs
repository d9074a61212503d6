/*
 * Exposes Aspose.Imaging's AssumedObjectData to a foreign caller through static entry points that
 * pass objects as IntPtr handles and raw pointers. Constructors build an instance and return a
 * handle from GenericMarshaler.FromNotNullInstance. Accessors turn the self handle back into the
 * object with ToObjInstance, cast it, and read or write its detected type and bounds. Enum values
 * cross as int, and Rectangle values cross either boxed or wrapped in SiApiStruct. A
 * PyInterruptContextException yields a default value or failure code without being reported, while
 * any other exception is passed to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Imaging;
using Aspose.Imaging.Masking.Options;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Masking.WrpNs_Options {
public static class WrpCs_AssumedO_35D0AC00 {
/// <summary>
/// A zero handle signals that construction failed; the exception has already been reported unless
/// it was an interrupt.
/// </summary>
public static IntPtr ctor_000_AssumedObjectData() {
    try {
        return GenericMarshaler.FromNotNullInstance((new Aspose.Imaging.Masking.Options.AssumedObjectData()));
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
/// arg_0 is cast straight to DetectedObjectType with no range check, so an int outside the named
/// values still becomes the instance's type. arg_1's Value is a GCHandle pointer: if Kind is
/// Struct, the target is an SiApiStruct&lt;Rectangle&gt; and its Value is taken; otherwise the
/// target is unboxed directly as a Rectangle. A target of the wrong type throws
/// InvalidCastException, which is reported, and the constructor returns a zero handle.
/// </summary>
public static unsafe IntPtr ctor_001_AssumedObjectData(int arg_0, VariantArg* arg_1) {
    try {
        return GenericMarshaler.FromNotNullInstance((new Aspose.Imaging.Masking.Options.AssumedObjectData(((Aspose.Imaging.Masking.Options.DetectedObjectType)(arg_0)), ((*arg_1).Kind == VariantArg.TypeEnum.Struct) ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : ((Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_1).Value).Target))));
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
/// Same Rectangle decoding as the int overload, but the first argument is a string read from the
/// PyStringArg through GenericMarshaler.ToString.
/// </summary>
public static unsafe IntPtr ctor_002_AssumedObjectData(PyStringArg* arg_0, VariantArg* arg_1) {
    try {
        return GenericMarshaler.FromNotNullInstance((new Aspose.Imaging.Masking.Options.AssumedObjectData(GenericMarshaler.ToString(arg_0), ((*arg_1).Kind == VariantArg.TypeEnum.Struct) ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : ((Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_1).Value).Target))));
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
/// On failure this returns 0, which cannot be told apart from an enum member whose value is 0.
/// </summary>
public static int get_Type(IntPtr arg_self) {
    try {
        return (((Int32)(((Aspose.Imaging.Masking.Options.AssumedObjectData)GenericMarshaler.ToObjInstance(arg_self)).Type)));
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
/// The int is cast without validation, so any value the caller sends is stored.
/// </summary>
public static void set_Type(IntPtr arg_self, int arg_0) {
    try {
        ((Aspose.Imaging.Masking.Options.AssumedObjectData)GenericMarshaler.ToObjInstance(arg_self)).Type = ((Aspose.Imaging.Masking.Options.DetectedObjectType)(arg_0));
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
/// The Bounds value is wrapped in a new SiApiStruct before a handle is returned, the same wrapper
/// form that set_Bounds and the constructors accept when Kind is Struct.
/// </summary>
public static IntPtr get_Bounds(IntPtr arg_self) {
    try {
        return GenericMarshaler.FromNotNullInstance((new SiApiStruct<Aspose.Imaging.Rectangle>(((Aspose.Imaging.Masking.Options.AssumedObjectData)GenericMarshaler.ToObjInstance(arg_self)).Bounds)));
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
/// Decodes the VariantArg the same way as the constructors; if decoding throws, the assignment
/// never runs and Bounds keeps its old value.
/// </summary>
public static unsafe void set_Bounds(IntPtr arg_self, VariantArg* arg_0) {
    try {
        ((Aspose.Imaging.Masking.Options.AssumedObjectData)GenericMarshaler.ToObjInstance(arg_self)).Bounds = ((*arg_0).Kind == VariantArg.TypeEnum.Struct) ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target);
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
/// Returns 1 with a handle written to argOut_1, 0 when the object is not an AssumedObjectData, or
/// -1 on an exception. A null source counts as success: the null is marshalled through
/// FromObjInstance and written out.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
    try {
        object srcObj_0 = GenericMarshaler.ToVarInstance(arg_0);
        if(srcObj_0 is null) {
            *argOut_1 = (GenericMarshaler.FromObjInstance(srcObj_0)).ToPointer();
            return 1;
        }
        {
            Aspose.Imaging.Masking.Options.AssumedObjectData srcObjCasted_0 = srcObj_0 as Aspose.Imaging.Masking.Options.AssumedObjectData;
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
/// Unlike btp_CastTo there is no null pass-through, because ToNotNullInstance requires the handle
/// to refer to an object. A type mismatch gives 0, and an exception gives -1.
/// </summary>
public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
    try {
        Aspose.Imaging.Masking.Options.AssumedObjectData srcObjCasted_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.Masking.Options.AssumedObjectData;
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
/// Returns 1 for an AssumedObjectData or any subclass of it, and 0 otherwise.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0) {
    return ((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Imaging.Masking.Options.AssumedObjectData) ? 1 : 0;
}
/// <summary>
/// Uses a hard cast, so a wrong type throws and yields 0. Here 0 means failure, not "no match" as
/// in btp_CastTo.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
    try {
        *argOut_1 = (GenericMarshaler.FromObjInstance(((Aspose.Imaging.Masking.Options.AssumedObjectData)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
/// Writes a handle to the System.Type object for AssumedObjectData and returns 1, or returns 0 on
/// failure.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) {
    try {
        *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Masking.Options.AssumedObjectData))).ToPointer();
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

/*
 * Exposes AutoMaskingArgs to a foreign caller through a parameterless constructor and a
 * getter/setter pair for each option. Every accessor recovers the object from its self handle with
 * GenericMarshaler.ToObjInstance and a cast. Numbers pass unchanged. Array-valued properties go
 * out as handles from FromObjInstance and come in as VariantArgs converted by a per-property
 * SiApiArray_ helper's ToProtoArray. A PyInterruptContextException returns a default without
 * reporting, and any other exception goes to ExchangeHost.ReportException first. The btp_ entry
 * points give casts, type tests and the Type object, using the same return codes as the other
 * wrapper classes.
 */
using System;

using Aspose.Imaging;
using Aspose.Imaging.Masking.Options;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Masking.WrpNs_Options {
public static class WrpCs_AutoMask_14F1EF84 {
/// <summary>
/// A zero handle means construction failed.
/// </summary>
public static IntPtr ctor_000_AutoMaskingArgs() {
    try {
        return GenericMarshaler.FromNotNullInstance((new Aspose.Imaging.Masking.Options.AutoMaskingArgs()));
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
/// Returns 0 on failure, which is indistinguishable from a stored count of 0.
/// </summary>
public static int get_NumberOfObjects(IntPtr arg_self) {
    try {
        return (((Aspose.Imaging.Masking.Options.AutoMaskingArgs)GenericMarshaler.ToObjInstance(arg_self)).NumberOfObjects);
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
/// The value is stored as given; any range checking is left to AutoMaskingArgs itself.
/// </summary>
public static void set_NumberOfObjects(IntPtr arg_self, int arg_0) {
    try {
        ((Aspose.Imaging.Masking.Options.AutoMaskingArgs)GenericMarshaler.ToObjInstance(arg_self)).NumberOfObjects = (arg_0);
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
/// Uses FromObjInstance, the same call btp_CastTo uses for a null source, so an unset array can
/// still be handed back.
/// </summary>
public static IntPtr get_ObjectsRectangles(IntPtr arg_self) {
    try {
        return GenericMarshaler.FromObjInstance((((Aspose.Imaging.Masking.Options.AutoMaskingArgs)GenericMarshaler.ToObjInstance(arg_self)).ObjectsRectangles));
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
/// SiApiArray_6569C051.ToProtoArray converts the VariantArg to this property's array type and is
/// given PyExceptionOrigin.PyInterrupt. If the conversion throws, the assignment never runs and the
/// old array stays in place.
/// </summary>
public static unsafe void set_ObjectsRectangles(IntPtr arg_self, VariantArg* arg_0) {
    try {
        ((Aspose.Imaging.Masking.Options.AutoMaskingArgs)GenericMarshaler.ToObjInstance(arg_self)).ObjectsRectangles = SiApiArray_6569C051.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
/// Marshalled the same way as ObjectsRectangles.
/// </summary>
public static IntPtr get_ObjectsPoints(IntPtr arg_self) {
    try {
        return GenericMarshaler.FromObjInstance((((Aspose.Imaging.Masking.Options.AutoMaskingArgs)GenericMarshaler.ToObjInstance(arg_self)).ObjectsPoints));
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
/// Each array property has its own converter; here it is SiApiArray_8E76FE13. If the property's
/// element type changes, the helper must change to match.
/// </summary>
public static unsafe void set_ObjectsPoints(IntPtr arg_self, VariantArg* arg_0) {
    try {
        ((Aspose.Imaging.Masking.Options.AutoMaskingArgs)GenericMarshaler.ToObjInstance(arg_self)).ObjectsPoints = SiApiArray_8E76FE13.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
/// Marshalled the same way as the other array getters.
/// </summary>
public static IntPtr get_OrphanedPoints(IntPtr arg_self) {
    try {
        return GenericMarshaler.FromObjInstance((((Aspose.Imaging.Masking.Options.AutoMaskingArgs)GenericMarshaler.ToObjInstance(arg_self)).OrphanedPoints));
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
/// Uses SiApiArray_D065E58A, with the same failure behaviour as the other array setters.
/// </summary>
public static unsafe void set_OrphanedPoints(IntPtr arg_self, VariantArg* arg_0) {
    try {
        ((Aspose.Imaging.Masking.Options.AutoMaskingArgs)GenericMarshaler.ToObjInstance(arg_self)).OrphanedPoints = SiApiArray_D065E58A.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
/// Returns 0.0 on failure.
/// </summary>
public static double get_Precision(IntPtr arg_self) {
    try {
        return (((Aspose.Imaging.Masking.Options.AutoMaskingArgs)GenericMarshaler.ToObjInstance(arg_self)).Precision);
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
/// The double is stored unchanged, including NaN or negative values.
/// </summary>
public static void set_Precision(IntPtr arg_self, double arg_0) {
    try {
        ((Aspose.Imaging.Masking.Options.AutoMaskingArgs)GenericMarshaler.ToObjInstance(arg_self)).Precision = (arg_0);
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
/// Returns 0 on failure.
/// </summary>
public static int get_MaxIterationNumber(IntPtr arg_self) {
    try {
        return (((Aspose.Imaging.Masking.Options.AutoMaskingArgs)GenericMarshaler.ToObjInstance(arg_self)).MaxIterationNumber);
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
/// The value is stored as given, with no range check here.
/// </summary>
public static void set_MaxIterationNumber(IntPtr arg_self, int arg_0) {
    try {
        ((Aspose.Imaging.Masking.Options.AutoMaskingArgs)GenericMarshaler.ToObjInstance(arg_self)).MaxIterationNumber = (arg_0);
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
/// Returns 1 with a handle written for an AutoMaskingArgs or a null source, 0 for other types, and
/// -1 on an exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
    try {
        object srcObj_0 = GenericMarshaler.ToVarInstance(arg_0);
        if(srcObj_0 is null) {
            *argOut_1 = (GenericMarshaler.FromObjInstance(srcObj_0)).ToPointer();
            return 1;
        }
        {
            Aspose.Imaging.Masking.Options.AutoMaskingArgs srcObjCasted_0 = srcObj_0 as Aspose.Imaging.Masking.Options.AutoMaskingArgs;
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
        Aspose.Imaging.Masking.Options.AutoMaskingArgs srcObjCasted_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.Masking.Options.AutoMaskingArgs;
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
/// Returns 1 for an AutoMaskingArgs or any subclass, and 0 otherwise.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0) {
    return ((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Imaging.Masking.Options.AutoMaskingArgs) ? 1 : 0;
}
/// <summary>
/// A hard cast, so a wrong type is reported and gives 0; success gives 1.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
    try {
        *argOut_1 = (GenericMarshaler.FromObjInstance(((Aspose.Imaging.Masking.Options.AutoMaskingArgs)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Masking.Options.AutoMaskingArgs))).ToPointer();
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

/*
 * Exposes VariationAxisCoordinate to a foreign caller: a parameterless constructor, read-write
 * Axis and Coordinate properties, and the btp_ type-check and cast helpers. Axis crosses the
 * boundary as an int and is cast to and from VariationAxis; Coordinate is a plain float. Getters
 * return 0 or default on failure, and setters return nothing. A failed set therefore shows only as
 * a report to ExchangeHost, and only for non-interrupt exceptions.
 */
using System;

using Aspose.Words.Layout;
using Aspose.Words.Saving;
using Aspose.Words.Shaping;
using Aspose.Words.Fonts;
using Aspose;
using Aspose.Words;
using Aspose.Words.Themes;
using System.Security.Cryptography.X509Certificates;
using System.Net.Mail;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Shaping {
public static class WrpCs_Variatio_17C3B16F {

/// <summary>
/// Returns the handle of a new instance from FromNotNullInstance, or 0 if construction failed.
/// </summary>
public static nint ctor_000_VariationAxisCoordinate() {
try {
    return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Shaping.VariationAxisCoordinate());
} 
catch (PyInterruptContextException) { 
    return 0; 
}
catch (Exception argExc) { 
    ExchangeHost.ReportException(argExc); 
    return 0; 
} 
}

public static int get_Axis(nint arg_self) {
try {
    return (int)((Aspose.Words.Shaping.VariationAxisCoordinate)GenericMarshaler.ToObjInstance(arg_self)).Axis;
} 
catch (PyInterruptContextException) { 
    return 0; 
}
catch (Exception argExc) { 
    ExchangeHost.ReportException(argExc); 
    return 0; 
} 
}

/// <summary>
/// The int is cast to VariationAxis without a check, so an undefined value is stored as it is. A
/// wrong-type handle throws before the assignment, is reported, and leaves the object unchanged.
/// </summary>
public static void set_Axis(nint arg_self, int arg_0) {
try {
    ((Aspose.Words.Shaping.VariationAxisCoordinate)GenericMarshaler.ToObjInstance(arg_self)).Axis = 
        (Aspose.Words.Shaping.VariationAxis)arg_0;
} 
catch (PyInterruptContextException) { 
}
catch (Exception argExc) { 
    ExchangeHost.ReportException(argExc); 
} 
}

/// <summary>
/// Returns default(float), 0.0f, on failure, the same value as a stored coordinate of zero.
/// </summary>
public static float get_Coordinate(nint arg_self) {
try {
    return ((Aspose.Words.Shaping.VariationAxisCoordinate)GenericMarshaler.ToObjInstance(arg_self)).Coordinate;
} 
catch (PyInterruptContextException) { 
    return default; 
}
catch (Exception argExc) { 
    ExchangeHost.ReportException(argExc); 
    return default; 
} 
}

/// <summary>
/// An interrupt during the set is dropped without a report.
/// </summary>
public static void set_Coordinate(nint arg_self, float arg_0) {
try {
    ((Aspose.Words.Shaping.VariationAxisCoordinate)GenericMarshaler.ToObjInstance(arg_self)).Coordinate = 
        arg_0;
} 
catch (PyInterruptContextException) { 
}
catch (Exception argExc) { 
    ExchangeHost.ReportException(argExc); 
} 
}

/// <summary>
/// Null in the variant is accepted and written as a null handle with result 1; another type gives
/// 0, and an exception gives -1.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
try {
    Object argVal = GenericMarshaler.ToVarInstance(arg_0);
    if (argVal == null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(argVal).ToPointer();
        return 1;
    }
    if (!(argVal is Aspose.Words.Shaping.VariationAxisCoordinate)) return 0;
    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Shaping.VariationAxisCoordinate)argVal).ToPointer();
} 
catch (PyInterruptContextException) { 
    return -1; 
}
catch (Exception argExc) { 
    ExchangeHost.ReportException(argExc); 
    return -1; 
} 

return 1;
}

public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
try {
    Aspose.Words.Shaping.VariationAxisCoordinate argNat = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Shaping.VariationAxisCoordinate;
    if (argNat == null) return 0;
    *argOut_1 = GenericMarshaler.FromObjInstance(argNat).ToPointer();
} 
catch (PyInterruptContextException) { 
    return -1; 
}
catch (Exception argExc) { 
    ExchangeHost.ReportException(argExc); 
    return -1; 
} 

return 1;
}

public static int btp_IsAssignable(nint arg_0) {
    return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Shaping.VariationAxisCoordinate ? 1 : 0;
}

/// <summary>
/// The direct cast throws for a handle to another type; that is reported and returns 0, otherwise
/// the result is 1.
/// </summary>
public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
try {
    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Shaping.VariationAxisCoordinate)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
} 
catch (PyInterruptContextException) { 
    return 0; 
}
catch (Exception argExc) { 
    ExchangeHost.ReportException(argExc); 
    return 0; 
} 

return 1;
}

public unsafe static int btp_TypeOf(void** argOut_0) {
try {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Shaping.VariationAxisCoordinate)).ToPointer();
} 
catch (PyInterruptContextException) { 
    return 0; 
}
catch (Exception argExc) { 
    ExchangeHost.ReportException(argExc); 
    return 0; 
} 

return 1;
}
}

}

/*
 * Converts the UnicodeScript enum, which ShapeText receives as an int, between that int form and a
 * boxed enum object behind a handle or variant. The casts return 1 on success, 0 when the object
 * is not a UnicodeScript and -1 when an exception was caught. The other helpers return 0 on any
 * failure and 1 otherwise.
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
public static class WrpCs_UnicodeS_8F094390 {

/// <summary>
/// A null variant is not treated as success here; it fails the is test and yields 0.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
try {
    Object argVal = GenericMarshaler.ToVarInstance(arg_0);
    if (!(argVal is Aspose.Words.Shaping.UnicodeScript)) return 0;
    *argOut_1 = (int)(Aspose.Words.Shaping.UnicodeScript)argVal;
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

/// <summary>
/// Unboxes only after the is test, so an object of another type returns 0 without throwing.
/// </summary>
public unsafe static int btp_CastAs(nint arg_0, int* argOut_1) {
try {
    object argNat = GenericMarshaler.ToNotNullInstance(arg_0);
    if (!(argNat is Aspose.Words.Shaping.UnicodeScript)) return 0;
    *argOut_1 = (int)(Aspose.Words.Shaping.UnicodeScript)argNat;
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
    return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Shaping.UnicodeScript ? 1 : 0;
}

/// <summary>
/// Unboxes without a check; an object that cannot be unboxed this way throws InvalidCastException,
/// which is reported and returns 0.
/// </summary>
public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
try {
    *argOut_1 = (int)(Aspose.Words.Shaping.UnicodeScript)GenericMarshaler.ToObjInstance(arg_0);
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

/// <summary>
/// Any int is accepted, since the enum cast does not validate it.
/// </summary>
public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
try {
    *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Words.Shaping.UnicodeScript)arg_self).ToPointer();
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
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Shaping.UnicodeScript)).ToPointer();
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

public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
try {
    *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Words.Shaping.UnicodeScript)arg_self).GetType()).ToPointer();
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

/*
 * Converts the ScriptShapingLevel enum between its int form, which the foreign side uses, and the
 * boxed enum object behind a handle or variant. The btp_ helpers test whether an object is this
 * enum, unbox it to int, box an int back into the enum and report its Type. The two cast methods
 * return 1 on success, 0 for another type and -1 after an exception; the rest return 0 on any
 * failure.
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
public static class WrpCs_ScriptSh_049E3F7C {

/// <summary>
/// Unlike the class wrappers, there is no null branch: a null variant fails the is test and returns
/// 0.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
try {
    Object argVal = GenericMarshaler.ToVarInstance(arg_0);
    if (!(argVal is Aspose.Words.Shaping.ScriptShapingLevel)) return 0;
    *argOut_1 = (int)(Aspose.Words.Shaping.ScriptShapingLevel)argVal;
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

public unsafe static int btp_CastAs(nint arg_0, int* argOut_1) {
try {
    object argNat = GenericMarshaler.ToNotNullInstance(arg_0);
    if (!(argNat is Aspose.Words.Shaping.ScriptShapingLevel)) return 0;
    *argOut_1 = (int)(Aspose.Words.Shaping.ScriptShapingLevel)argNat;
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
    return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Shaping.ScriptShapingLevel ? 1 : 0;
}

public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
try {
    *argOut_1 = (int)(Aspose.Words.Shaping.ScriptShapingLevel)GenericMarshaler.ToObjInstance(arg_0);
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
/// Casting an int to an enum in C# does not check for a defined member, so any int is boxed as a
/// ScriptShapingLevel.
/// </summary>
public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
try {
    *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Words.Shaping.ScriptShapingLevel)arg_self).ToPointer();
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
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Shaping.ScriptShapingLevel)).ToPointer();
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
/// Boxing an enum and calling GetType gives the enum type whatever the value, so this writes the
/// same Type as btp_TypeOf.
/// </summary>
public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
try {
    *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Words.Shaping.ScriptShapingLevel)arg_self).GetType()).ToPointer();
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

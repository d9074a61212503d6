/*
 * Provides only the runtime type operations for IRenderWindow: a cast that accepts null, a cast
 * that does not, an is-check and a Type lookup. There are no property or method entry points here.
 * The result codes follow the other render wrappers: 1 for success, 0 for a type mismatch, and -1
 * (or 0 in btp_TypeOf) after a caught exception.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.ThreeD.Render;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render {
public static unsafe class WrpCs_IRenderW_37A1402E {

public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
    try {

        object srcObjInd = GenericMarshaler.ToVarInstance(arg_0);
        
        // Null returns 1 before any type test, so a null value always succeeds in this cast.
        if (srcObjInd == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(srcObjInd).ToPointer();
            return 1;
        }
        
        
        var srcType1 = srcObjInd as Aspose.ThreeD.Render.IRenderWindow;
        if (srcType1 != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(srcType1).ToPointer();
            return 1;
        }
        return 0;
        
    } catch (PyInterruptContextException) {
        return -1;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}
public static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
    try {

        // When the as-cast fails, the method returns 0 and *argOut_1 is never written.
        var srcObjInd = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.ThreeD.Render.IRenderWindow;
        if (srcObjInd != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(srcObjInd).ToPointer();
            return 1;
        }
        return 0;

        
    } catch (PyInterruptContextException) {
        return -1;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}
public static int btp_IsAssignable(VariantArg* arg_0) {
    
        // An exception from ToVarNotNullInstance propagates to the caller, because there is no try
        // block here.
        return GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.ThreeD.Render.IRenderWindow ? 1 : 0;
    
}
/// <summary>
/// The IRenderWindow Type object is marshaled into *argOut_0.
/// </summary>
public static int btp_TypeOf(void** argOut_0) {
    try {

        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.IRenderWindow)).ToPointer();
        return 1;
        
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

}

}

/*
 * Exposes two properties of an IRenderTexture, Targets and DepthTexture, and a set of runtime type
 * checks against IRenderTexture, as static entry points that take raw pointers. Each entry point
 * turns arg_self or a VariantArg back into a managed object through GenericMarshaler, then hands
 * its answer back either through an out pointer or as an integer code. A
 * PyInterruptContextException makes it return at once. Any other exception is passed to
 * ExchangeHost.ReportException first, so the caller gets a default result instead of a thrown
 * exception, except from btp_IsAssignable, which has no try block.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Render;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render {
public static unsafe class WrpCs_IRenderT_4C8E0F1B {

/// <summary>
/// Targets is a collection, so ProtoObjectMarshaler writes it into the caller-supplied argRes; the
/// method itself returns void.
/// </summary>
public static void get_Targets(IntPtr arg_self, PyCollectionArg* argRes) {
    try {

        ProtoObjectMarshaler.FromProtoImplInstance((((IRenderTexture) GenericMarshaler.ToObjInstance(arg_self)).Targets), argRes);
        
    } catch (PyInterruptContextException) {
        return;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
    }
}

/// <summary>
/// DepthTexture goes out through argRes by way of GenericMarshaler.FromImplInstance rather than as
/// a return value.
/// </summary>
public static void get_DepthTexture(IntPtr arg_self, PyObjectOutArg* argRes) {
    try {

        GenericMarshaler.FromImplInstance((((IRenderTexture) GenericMarshaler.ToObjInstance(arg_self)).DepthTexture), argRes);
        
    } catch (PyInterruptContextException) {
        return;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
    }
}

/// <summary>
/// The method returns 1 when the value is null or is an IRenderTexture, with the marshaled object
/// in *argOut_1. It returns 0 for any other type and leaves *argOut_1 untouched, and -1 after a
/// caught exception.
/// </summary>
public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
    try {

        object srcObjInd = GenericMarshaler.ToVarInstance(arg_0);
        
        // A null variant counts as a successful cast, so the marshaled null is written out and the
        // method returns 1.
        if (srcObjInd == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(srcObjInd).ToPointer();
            return 1;
        }
        
        
        var srcType1 = srcObjInd as Aspose.ThreeD.Render.IRenderTexture;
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

        var srcObjInd = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.ThreeD.Render.IRenderTexture;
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
    
        return GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.ThreeD.Render.IRenderTexture ? 1 : 0;
    
}
/// <summary>
/// Here 1 means *argOut_0 received the marshaled IRenderTexture Type and 0 means an exception,
/// unlike the -1 the cast methods use.
/// </summary>
public static int btp_TypeOf(void** argOut_0) {
    try {

        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.IRenderTexture)).ToPointer();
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

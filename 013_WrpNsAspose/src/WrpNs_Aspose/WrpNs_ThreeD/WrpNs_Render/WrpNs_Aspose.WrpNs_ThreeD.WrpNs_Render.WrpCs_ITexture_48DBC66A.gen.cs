/*
 * Exposes ITextureDecoder.Decode, which takes a stream argument and a flag, to pointer-based
 * callers, along with the usual cast, is-check and Type entry points. The stream arrives as a
 * VariantArg and is converted by WrpStream.ToProtoStream before the decoder sees it. The decoded
 * result is handed back as a marshaled object pointer, and a zero pointer signals a caught
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.ThreeD.Render;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render {
public static unsafe class WrpCs_ITexture_48DBC66A {

/// <summary>
/// MarshalAs(UnmanagedType.I1) makes the native side pass arg_1 as a one-byte boolean. The
/// VariantArg goes through WrpStream.ToProtoStream with a null second argument before Decode
/// receives it. A null decode result is marshaled like any other value, and only a caught exception
/// produces a zero IntPtr here.
/// </summary>
public static IntPtr call_000_Decode(IntPtr arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] Boolean arg_1) {
    try {

        return GenericMarshaler.FromObjInstance(((ITextureDecoder) GenericMarshaler.ToObjInstance(arg_self)).Decode(WrpStream.ToProtoStream(arg_0, null), arg_1));
        
    } catch (PyInterruptContextException) {
        return new IntPtr(0);
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return new IntPtr(0);
    }
}

/// <summary>
/// The codes are 1 for null or an ITextureDecoder, 0 for any other type, and -1 for a caught
/// exception.
/// </summary>
public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
    try {

        object srcObjInd = GenericMarshaler.ToVarInstance(arg_0);
        
        if (srcObjInd == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(srcObjInd).ToPointer();
            return 1;
        }
        
        
        var srcType1 = srcObjInd as Aspose.ThreeD.Render.ITextureDecoder;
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

        var srcObjInd = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.ThreeD.Render.ITextureDecoder;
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
/// <summary>
/// No try block surrounds this check, so exceptions reach the caller unreported.
/// </summary>
public static int btp_IsAssignable(VariantArg* arg_0) {
    
        return GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.ThreeD.Render.ITextureDecoder ? 1 : 0;
    
}
public static int btp_TypeOf(void** argOut_0) {
    try {

        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.ITextureDecoder)).ToPointer();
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

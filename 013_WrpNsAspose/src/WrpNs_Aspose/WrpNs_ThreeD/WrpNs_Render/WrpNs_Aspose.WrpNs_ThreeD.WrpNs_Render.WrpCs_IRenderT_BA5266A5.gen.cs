/*
 * Exposes an IRenderTarget to pointer-based callers: three CreateViewport overloads, the Size
 * property and the Viewports collection, along with the same cast, assignability and type-of
 * checks the other render wrappers provide. Object arguments arrive as IntPtr handles that
 * GenericMarshaler.ToObjInstance resolves. Struct arguments arrive as VariantArg, whose Kind
 * selects how the GCHandle target is unboxed. Struct results are wrapped in SiApiStruct before
 * being marshaled. Methods that return IntPtr return 0 after any caught exception, so a zero
 * pointer is the only failure signal the caller gets.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Render;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render {

public static unsafe class WrpCs_IRenderT_BA5266A5 {

/// <summary>
/// The numeric prefix picks the overload: 000 takes a camera, a Vector3 and a RelativeRectangle;
/// 001 drops the Vector3; 002 takes only the camera. For each struct argument, Kind == Reference
/// means the GCHandle points at an SiApiStruct wrapper and its Value is copied out. Any other Kind
/// means the handle points directly at a boxed Vector3 or RelativeRectangle, which is unboxed.
/// </summary>
public static IntPtr call_000_CreateViewport(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, VariantArg* arg_2) {
    try {

        return GenericMarshaler.FromObjInstance(((IRenderTarget) GenericMarshaler.ToObjInstance(arg_self)).CreateViewport(((Camera) GenericMarshaler.ToObjInstance(arg_0)), (((*arg_1).Kind == NativeDataKind.Reference) ? ((SiApiStruct<Vector3>) GCHandle.FromIntPtr((*arg_1).Value).Target).Value : ((Vector3) GCHandle.FromIntPtr((*arg_1).Value).Target)), (((*arg_2).Kind == NativeDataKind.Reference) ? ((SiApiStruct<RelativeRectangle>) GCHandle.FromIntPtr((*arg_2).Value).Target).Value : ((RelativeRectangle) GCHandle.FromIntPtr((*arg_2).Value).Target))));
        
    } catch (PyInterruptContextException) {
        return new IntPtr(0);
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return new IntPtr(0);
    }
}

/// <summary>
/// The RelativeRectangle argument is decoded by the same Kind test as in call_000_CreateViewport.
/// </summary>
public static IntPtr call_001_CreateViewport(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1) {
    try {

        return GenericMarshaler.FromObjInstance(((IRenderTarget) GenericMarshaler.ToObjInstance(arg_self)).CreateViewport(((Camera) GenericMarshaler.ToObjInstance(arg_0)), (((*arg_1).Kind == NativeDataKind.Reference) ? ((SiApiStruct<RelativeRectangle>) GCHandle.FromIntPtr((*arg_1).Value).Target).Value : ((RelativeRectangle) GCHandle.FromIntPtr((*arg_1).Value).Target))));
        
    } catch (PyInterruptContextException) {
        return new IntPtr(0);
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return new IntPtr(0);
    }
}

/// <summary>
/// The camera is the only argument, so no VariantArg decoding is needed.
/// </summary>
public static IntPtr call_002_CreateViewport(IntPtr arg_self, IntPtr arg_0) {
    try {

        return GenericMarshaler.FromObjInstance(((IRenderTarget) GenericMarshaler.ToObjInstance(arg_self)).CreateViewport(((Camera) GenericMarshaler.ToObjInstance(arg_0))));
        
    } catch (PyInterruptContextException) {
        return new IntPtr(0);
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return new IntPtr(0);
    }
}

/// <summary>
/// Vector2 is a struct, so it is wrapped in a new SiApiStruct&lt;Vector2&gt; before
/// FromNotNullInstance marshals it. The caller therefore receives a copy, and changing that copy
/// does not change Size.
/// </summary>
public static IntPtr get_Size(IntPtr arg_self) {
    try {

        return GenericMarshaler.FromNotNullInstance((new SiApiStruct<Vector2>(((IRenderTarget) GenericMarshaler.ToObjInstance(arg_self)).Size)));
        
    } catch (PyInterruptContextException) {
        return new IntPtr(0);
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return new IntPtr(0);
    }
}

/// <summary>
/// The Vector2 is read through the same Kind switch as the CreateViewport struct arguments, then
/// assigned to Size in one step.
/// </summary>
public static void set_Size(IntPtr arg_self, VariantArg* arg_0) {
    try {

        ((IRenderTarget) GenericMarshaler.ToObjInstance(arg_self)).Size = (((*arg_0).Kind == NativeDataKind.Reference) ? ((SiApiStruct<Vector2>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Vector2) GCHandle.FromIntPtr((*arg_0).Value).Target));
        
    } catch (PyInterruptContextException) {
        return;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
    }
}

/// <summary>
/// Viewports is written into argRes by ProtoObjectMarshaler, the same path Targets uses on a render
/// texture.
/// </summary>
public static void get_Viewports(IntPtr arg_self, PyCollectionArg* argRes) {
    try {

        ProtoObjectMarshaler.FromProtoImplInstance((((IRenderTarget) GenericMarshaler.ToObjInstance(arg_self)).Viewports), argRes);
        
    } catch (PyInterruptContextException) {
        return;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
    }
}

/// <summary>
/// A null variant gives 1, an IRenderTarget gives 1, any other type gives 0 and a caught exception
/// gives -1.
/// </summary>
public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
    try {

        object srcObjInd = GenericMarshaler.ToVarInstance(arg_0);
        
        if (srcObjInd == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(srcObjInd).ToPointer();
            return 1;
        }
        
        
        var srcType1 = srcObjInd as Aspose.ThreeD.Render.IRenderTarget;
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
/// <summary>
/// ToVarNotNullInstance is used here instead of ToVarInstance, so null does not go through the null
/// branch that btp_CastTo has.
/// </summary>
public static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
    try {

        var srcObjInd = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.ThreeD.Render.IRenderTarget;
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
/// This method has no try block, so anything the unwrap throws reaches the caller.
/// </summary>
public static int btp_IsAssignable(VariantArg* arg_0) {
    
        return GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.ThreeD.Render.IRenderTarget ? 1 : 0;
    
}
/// <summary>
/// It returns 1 after writing the IRenderTarget Type to *argOut_0, and 0 if an exception was
/// caught.
/// </summary>
public static int btp_TypeOf(void** argOut_0) {
    try {

        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.IRenderTarget)).ToPointer();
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

/*
 * Exposes the ITextureUnit properties to pointer-based callers: Type, the dimensions, the wrap
 * modes for each axis, the three filters, and the Scroll and Scale vectors, plus the standard cast
 * and type checks. Enum properties travel as Int32 in both directions. Vector2 properties go out
 * wrapped in SiApiStruct<Vector2>, and on the way in they are decoded from a VariantArg according
 * to its Kind. Each getter and setter resolves arg_self again through
 * GenericMarshaler.ToObjInstance on every call and keeps no state between calls. After any caught
 * exception, Int32 getters return 0, IntPtr getters return a zero pointer and setters leave the
 * property unchanged, because the assignment never ran.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.ThreeD.Render;
using Aspose.ThreeD.Shading;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render {

public static unsafe class WrpCs_ITexture_18BDDF85 {

/// <summary>
/// The enum value is cast to int for the caller. A caught exception returns new Int32(), which is
/// 0, so a failure looks the same as an enum member whose value is 0.
/// </summary>
public static Int32 get_Type(IntPtr arg_self) {
    try {

        return (int) (((ITextureUnit) GenericMarshaler.ToObjInstance(arg_self)).Type);
        
    } catch (PyInterruptContextException) {
        return new Int32();
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return new Int32();
    }
}

/// <summary>
/// Width is already an int and is returned without conversion. A failure also yields 0 here, the
/// same as a real width of 0.
/// </summary>
public static Int32 get_Width(IntPtr arg_self) {
    try {

        return ((ITextureUnit) GenericMarshaler.ToObjInstance(arg_self)).Width;
        
    } catch (PyInterruptContextException) {
        return new Int32();
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return new Int32();
    }
}

public static Int32 get_Height(IntPtr arg_self) {
    try {

        return ((ITextureUnit) GenericMarshaler.ToObjInstance(arg_self)).Height;
        
    } catch (PyInterruptContextException) {
        return new Int32();
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return new Int32();
    }
}

/// <summary>
/// Depth, like Width and Height, comes back as 0 when an exception is caught.
/// </summary>
public static Int32 get_Depth(IntPtr arg_self) {
    try {

        return ((ITextureUnit) GenericMarshaler.ToObjInstance(arg_self)).Depth;
        
    } catch (PyInterruptContextException) {
        return new Int32();
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return new Int32();
    }
}

/// <summary>
/// UWrap, VWrap and WWrap all use the WrapMode enum, and each crosses the boundary as its
/// underlying int.
/// </summary>
public static Int32 get_UWrap(IntPtr arg_self) {
    try {

        return (int) (((ITextureUnit) GenericMarshaler.ToObjInstance(arg_self)).UWrap);
        
    } catch (PyInterruptContextException) {
        return new Int32();
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return new Int32();
    }
}

/// <summary>
/// In C#, casting the int to WrapMode accepts any Int32, so this wrapper passes the caller's value
/// through unchecked. For example, 99 becomes (WrapMode)99 whether or not a member has that value,
/// and only the ITextureUnit setter can reject it.
/// </summary>
public static void set_UWrap(IntPtr arg_self, Int32 arg_0) {
    try {

        ((ITextureUnit) GenericMarshaler.ToObjInstance(arg_self)).UWrap = ((WrapMode) (arg_0));
        
    } catch (PyInterruptContextException) {
        return;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
    }
}

public static Int32 get_VWrap(IntPtr arg_self) {
    try {

        return (int) (((ITextureUnit) GenericMarshaler.ToObjInstance(arg_self)).VWrap);
        
    } catch (PyInterruptContextException) {
        return new Int32();
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return new Int32();
    }
}

/// <summary>
/// Same int-to-WrapMode conversion as set_UWrap, applied to the V axis.
/// </summary>
public static void set_VWrap(IntPtr arg_self, Int32 arg_0) {
    try {

        ((ITextureUnit) GenericMarshaler.ToObjInstance(arg_self)).VWrap = ((WrapMode) (arg_0));
        
    } catch (PyInterruptContextException) {
        return;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
    }
}

public static Int32 get_WWrap(IntPtr arg_self) {
    try {

        return (int) (((ITextureUnit) GenericMarshaler.ToObjInstance(arg_self)).WWrap);
        
    } catch (PyInterruptContextException) {
        return new Int32();
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return new Int32();
    }
}

/// <summary>
/// Same int-to-WrapMode conversion as set_UWrap, applied to the W axis.
/// </summary>
public static void set_WWrap(IntPtr arg_self, Int32 arg_0) {
    try {

        ((ITextureUnit) GenericMarshaler.ToObjInstance(arg_self)).WWrap = ((WrapMode) (arg_0));
        
    } catch (PyInterruptContextException) {
        return;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
    }
}

/// <summary>
/// Minification, Magnification and Mipmap are all TextureFilter values and are returned as their
/// int values.
/// </summary>
public static Int32 get_Minification(IntPtr arg_self) {
    try {

        return (int) (((ITextureUnit) GenericMarshaler.ToObjInstance(arg_self)).Minification);
        
    } catch (PyInterruptContextException) {
        return new Int32();
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return new Int32();
    }
}

/// <summary>
/// The int is cast to TextureFilter without a range check, just as the wrap setters do.
/// </summary>
public static void set_Minification(IntPtr arg_self, Int32 arg_0) {
    try {

        ((ITextureUnit) GenericMarshaler.ToObjInstance(arg_self)).Minification = ((TextureFilter) (arg_0));
        
    } catch (PyInterruptContextException) {
        return;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
    }
}

public static Int32 get_Magnification(IntPtr arg_self) {
    try {

        return (int) (((ITextureUnit) GenericMarshaler.ToObjInstance(arg_self)).Magnification);
        
    } catch (PyInterruptContextException) {
        return new Int32();
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return new Int32();
    }
}

public static void set_Magnification(IntPtr arg_self, Int32 arg_0) {
    try {

        ((ITextureUnit) GenericMarshaler.ToObjInstance(arg_self)).Magnification = ((TextureFilter) (arg_0));
        
    } catch (PyInterruptContextException) {
        return;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
    }
}

public static Int32 get_Mipmap(IntPtr arg_self) {
    try {

        return (int) (((ITextureUnit) GenericMarshaler.ToObjInstance(arg_self)).Mipmap);
        
    } catch (PyInterruptContextException) {
        return new Int32();
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return new Int32();
    }
}

/// <summary>
/// Mipmap is also typed TextureFilter, so it takes the same cast as Minification and Magnification.
/// </summary>
public static void set_Mipmap(IntPtr arg_self, Int32 arg_0) {
    try {

        ((ITextureUnit) GenericMarshaler.ToObjInstance(arg_self)).Mipmap = ((TextureFilter) (arg_0));
        
    } catch (PyInterruptContextException) {
        return;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
    }
}

/// <summary>
/// Scroll is a Vector2, so it is copied into a new SiApiStruct&lt;Vector2&gt; before marshaling.
/// Mutating the returned object does not move the texture's scroll until set_Scroll is called with
/// it.
/// </summary>
public static IntPtr get_Scroll(IntPtr arg_self) {
    try {

        return GenericMarshaler.FromNotNullInstance((new SiApiStruct<Vector2>(((ITextureUnit) GenericMarshaler.ToObjInstance(arg_self)).Scroll)));
        
    } catch (PyInterruptContextException) {
        return new IntPtr(0);
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return new IntPtr(0);
    }
}

/// <summary>
/// If Kind is Reference, the GCHandle target is an SiApiStruct&lt;Vector2&gt;, such as one returned
/// earlier by get_Scroll, and its Value is copied out. Otherwise the target must be a boxed
/// Vector2. A target of any other type makes the cast throw, and that exception is reported.
/// </summary>
public static void set_Scroll(IntPtr arg_self, VariantArg* arg_0) {
    try {

        ((ITextureUnit) GenericMarshaler.ToObjInstance(arg_self)).Scroll = (((*arg_0).Kind == NativeDataKind.Reference) ? ((SiApiStruct<Vector2>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Vector2) GCHandle.FromIntPtr((*arg_0).Value).Target));
        
    } catch (PyInterruptContextException) {
        return;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
    }
}

public static IntPtr get_Scale(IntPtr arg_self) {
    try {

        return GenericMarshaler.FromNotNullInstance((new SiApiStruct<Vector2>(((ITextureUnit) GenericMarshaler.ToObjInstance(arg_self)).Scale)));
        
    } catch (PyInterruptContextException) {
        return new IntPtr(0);
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return new IntPtr(0);
    }
}

/// <summary>
/// The decoding is identical to set_Scroll, and the result is assigned to Scale.
/// </summary>
public static void set_Scale(IntPtr arg_self, VariantArg* arg_0) {
    try {

        ((ITextureUnit) GenericMarshaler.ToObjInstance(arg_self)).Scale = (((*arg_0).Kind == NativeDataKind.Reference) ? ((SiApiStruct<Vector2>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Vector2) GCHandle.FromIntPtr((*arg_0).Value).Target));
        
    } catch (PyInterruptContextException) {
        return;
    } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
    }
}

/// <summary>
/// Null and ITextureUnit values both return 1 with the marshaled object stored; any other type
/// returns 0 and leaves *argOut_1 unset.
/// </summary>
public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
    try {

        object srcObjInd = GenericMarshaler.ToVarInstance(arg_0);
        
        if (srcObjInd == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(srcObjInd).ToPointer();
            return 1;
        }
        
        
        var srcType1 = srcObjInd as Aspose.ThreeD.Render.ITextureUnit;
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
/// The null branch is absent here, and a non-ITextureUnit value returns 0.
/// </summary>
public static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
    try {

        var srcObjInd = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.ThreeD.Render.ITextureUnit;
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
/// This method has no try block, so anything the unwrap throws escapes to the caller.
/// </summary>
public static int btp_IsAssignable(VariantArg* arg_0) {
    
        return GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.ThreeD.Render.ITextureUnit ? 1 : 0;
    
}
public static int btp_TypeOf(void** argOut_0) {
    try {

        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.ITextureUnit)).ToPointer();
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

/*
 * Gives handle-based callers read-only access to an Aspose.Slides IPathSegment: its SegmentData
 * object, its PathCommand enum, and the btp_ type queries. There are no setters. Failures return
 * 0, default or -1 after the same interrupt and ReportException handling used by the other
 * wrappers.
 */
#pragma warning disable 1587
#pragma warning disable 1591

using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides {
public static class WrpCs_IPathSeg_FA3287B4 {
#region exc-class TypeBridgeClassBridge
/// <summary>
/// Returns SegmentData as a plain handle from GenericMarshaler.FromObjInstance. It does not use a
/// VariantArg from DowncastMarshaler as the object getters above do. Failure gives 0.
/// </summary>
public static nint get_SegmentData(nint self) {
    try {
        var selfObj = (global::Aspose.Slides.IPathSegment)(((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))) ;
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(selfObj.SegmentData);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
}
/// <summary>
/// Narrows PathCommand to an unsigned byte by way of int. Only enum values from 0 to 255 fit, so a
/// member valued 3 returns 3.
/// </summary>
public static byte get_PathCommand(nint self) {
    try {
        var selfObj = (global::Aspose.Slides.IPathSegment)(((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))) ;
        return (byte)(int)(selfObj.PathCommand);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
}


/// <summary>
/// Returns 1 for null or an IPathSegment with the handle written, 0 for another type, and -1 after
/// an exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
    try {
        var obj = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0));
        if (obj == null) {
            *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj) ;
            return 1;
        }
        if (obj is global::Aspose.Slides.IPathSegment) {
            *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.IPathSegment)obj);
            return 1;
         }
        return 0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
    }
}
/// <summary>
/// Works like btp_CastTo, but does not accept null and tests the type with as.
/// </summary>
public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
    try {
        var obj = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0));
        {
            var obj_as = obj as global::Aspose.Slides.IPathSegment;
            if (obj_as != null)
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_as);
                return 1;
            }
        }
        return 0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
    }
}
/// <summary>
/// Reports 1 when the value is an IPathSegment and 0 otherwise. It has no exception handling of its
/// own.
/// </summary>
public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
     var self = ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0)));
    int isAssignable = 0;
    if (self is global::Aspose.Slides.IPathSegment) isAssignable = 1;
     return isAssignable;
}
public static unsafe int btp_TypeOf(nint* oarg_0) {
    try {
        *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IPathSegment)) ;
        return 1;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
}

/// <summary>
/// Writes the concrete runtime type of the segment, which differs from the interface type that
/// btp_TypeOf writes.
/// </summary>
public static unsafe int btp_GetType(nint self, nint* oarg_0) {
    try {
        var selfObj = (global::Aspose.Slides.IPathSegment)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((selfObj.GetType()));
        return 1;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
}

/// <summary>
/// Wraps a Func&lt;object&gt; that constructs a new RwpCs_IPathSeg_FA3287B4 on each invocation. It
/// returns IntPtr.Zero on failure.
/// </summary>
public static nint btp_GetTpExtraBind() {
    try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Func<object>(() => new WrpNs_Aspose.WrpNs_Slides.RwpCs_IPathSeg_FA3287B4())) ;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return IntPtr.Zero;
    }
    catch (System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}
#endregion
}
}

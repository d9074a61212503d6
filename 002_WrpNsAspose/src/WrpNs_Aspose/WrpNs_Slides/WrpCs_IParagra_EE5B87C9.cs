/*
 * Exposes the two CreateParagraph overloads of an Aspose.Slides IParagraphFactory to callers that
 * work with handles and VariantArg values. It also carries the same btp_ type queries as the
 * IParagraphFormat wrapper above. Each call resolves self through GenericMarshaler.ToObjInstance,
 * casts it to IParagraphFactory and returns the new paragraph through
 * DowncastMarshaler.FromInstance. An interrupt or a reported exception gives default instead.
 */
#pragma warning disable 1587
#pragma warning disable 1591

using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides {
/// <summary>
/// All members are static and the class holds no fields, so the overloads need no setup order.
/// </summary>
public static class WrpCs_IParagra_EE5B87C9 {
#region exc-class TypeBridgeClassBridge
/// <summary>
/// Calls the parameterless CreateParagraph overload.
/// </summary>
public static Aspose.WrpGen.Interop.VariantArg call_000_CreateParagraph(nint self) {
    try {
        var selfObj = (global::Aspose.Slides.IParagraphFactory)(((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))) ;
        return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(selfObj.CreateParagraph(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default;
    }
}
/// <summary>
/// Calls the overload that takes an existing paragraph. The argument arrives as a VariantArg
/// pointer rather than a handle.
/// </summary>
public static unsafe Aspose.WrpGen.Interop.VariantArg call_001_CreateParagraph(nint self, VariantArg* iarg_0) {
    try {
        var selfObj = (global::Aspose.Slides.IParagraphFactory)(((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))) ;
        // ToTwinOrgnInstance, given IParagraph and RwpCs_IParagra_427E57D9 as type arguments,
        // turns the VariantArg into the IParagraph that CreateParagraph receives. A conversion
        // failure is caught and reported like any other exception.
        return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(selfObj.CreateParagraph(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IParagraph, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_IParagra_427E57D9>(iarg_0)), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default;
    }
}


/// <summary>
/// Returns 1 for null or for an IParagraphFactory, 0 for any other type, and -1 after an exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
    try {
        var obj = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0));
        // Null succeeds: the null handle is written and 1 is returned.
        if (obj == null) {
            *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj) ;
            return 1;
        }
        if (obj is global::Aspose.Slides.IParagraphFactory) {
            *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.IParagraphFactory)obj);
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
/// Rejects null through ToDualGensNotNullInstance and uses as. It returns 1 on a match, 0 on a
/// mismatch and -1 on an exception.
/// </summary>
public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
    try {
        var obj = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0));
        {
            var obj_as = obj as global::Aspose.Slides.IParagraphFactory;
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
/// Has no try/catch, unlike its neighbours. The answer is 1 for an IParagraphFactory and 0
/// otherwise.
/// </summary>
public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
     var self = ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0)));
    int isAssignable = 0;
    if (self is global::Aspose.Slides.IParagraphFactory) isAssignable = 1;
     return isAssignable;
}
/// <summary>
/// Writes the handle of typeof(IParagraphFactory). It returns 1 on success and 0 on failure.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0) {
    try {
        *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IParagraphFactory)) ;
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
/// Gives the concrete runtime type of the factory behind self, not the interface type.
/// </summary>
public static unsafe int btp_GetType(nint self, nint* oarg_0) {
    try {
        var selfObj = (global::Aspose.Slides.IParagraphFactory)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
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
/// Hands back a delegate that creates a fresh RwpCs_IParagra_EE5B87C9 each time it is invoked. It
/// returns IntPtr.Zero if wrapping fails.
/// </summary>
public static nint btp_GetTpExtraBind() {
    try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Func<object>(() => new WrpNs_Aspose.WrpNs_Slides.RwpCs_IParagra_EE5B87C9())) ;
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

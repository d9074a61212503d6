/*
 * Exposes MultiPageLayout to a native caller: its five static factories, the BackColor,
 * BorderColor and BorderWidth properties, and the type-check entry points. Each factory passes its
 * numeric arguments unchanged to MultiPageLayout and marshals the returned object into a handle.
 * The property accessors take such a handle as self. Colors go out through
 * WrpQr_Color_18668428.FromInstance and come in as a VariantArg read by
 * GenericMarshaler.ToStcInstance<Color>. Every entry point except btp_IsAssignable catches
 * exceptions, reports all but PyInterruptContextException, and returns 0 or a failure code.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Drawing;
using Aspose.Words;
using System.Security.Cryptography.X509Certificates;
using Aspose.Words.Settings;
using Aspose.Words.Saving;
using Aspose.WrpGen.Generic;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using WrpQr_Color_18668428 = Aspose.WrpGen.Generic.WrpQr_Color_18668428;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving {
public static class WrpCs_MultiPag_BD3E4571 {

/// <summary>
/// The float goes to MultiPageLayout.Vertical as is. A zero handle means the factory or the
/// marshaling threw.
/// </summary>
public static IntPtr call_000_Vertical(float iarg_0) {
    try {
        MultiPageLayout a = MultiPageLayout.Vertical(iarg_0);
        return (IntPtr)GenericMarshaler.FromObjInstance(a);
    }
    catch(PyInterruptContextException) {
        return (IntPtr)(0);
    }
    catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (IntPtr)(0);
    }
}

/// <summary>
/// This mirrors call_000_Vertical and differs only in calling MultiPageLayout.Horizontal.
/// </summary>
public static IntPtr call_000_Horizontal(float iarg_0) {
    try {
        MultiPageLayout a = MultiPageLayout.Horizontal(iarg_0);
        return (IntPtr)GenericMarshaler.FromObjInstance(a);
    }
    catch(PyInterruptContextException) {
        return (IntPtr)(0);
    }
    catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (IntPtr)(0);
    }
}

/// <summary>
/// The arguments keep their order, the int first and then the two floats, as MultiPageLayout.Grid
/// takes them; no value is checked here.
/// </summary>
public static IntPtr call_000_Grid(int iarg_0, float iarg_1, float iarg_2) {
    try {
        MultiPageLayout a = MultiPageLayout.Grid(iarg_0, iarg_1, iarg_2);
        return (IntPtr)GenericMarshaler.FromObjInstance(a);
    }
    catch(PyInterruptContextException) {
        return (IntPtr)(0);
    }
    catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (IntPtr)(0);
    }
}

/// <summary>
/// This factory and call_000_SinglePage take no arguments and differ only in which MultiPageLayout
/// factory they call.
/// </summary>
public static IntPtr call_000_TiffFrames() {
    try {
        MultiPageLayout a = MultiPageLayout.TiffFrames();
        return (IntPtr)GenericMarshaler.FromObjInstance(a);
    }
    catch(PyInterruptContextException) {
        return (IntPtr)(0);
    }
    catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (IntPtr)(0);
    }
}

public static IntPtr call_000_SinglePage() {
    try {
        MultiPageLayout a = MultiPageLayout.SinglePage();
        return (IntPtr)GenericMarshaler.FromObjInstance(a);
    }
    catch(PyInterruptContextException) {
        return (IntPtr)(0);
    }
    catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (IntPtr)(0);
    }
}

public static IntPtr get_BackColor(IntPtr self) {
    try {
        MultiPageLayout a = (MultiPageLayout)GenericMarshaler.ToObjInstance(self);
        Color rt_value = a.BackColor;
        // The Color struct is marshaled through WrpQr_Color_18668428.FromInstance with
        // PyExceptionOrigin.PyInterrupt rather than GenericMarshaler. A zero handle means failure.
        return (IntPtr)WrpQr_Color_18668428.FromInstance(rt_value, PyExceptionOrigin.PyInterrupt);
    }
    catch(PyInterruptContextException) {
        return (IntPtr)(0);
    }
    catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (IntPtr)(0);
    }
}

public unsafe static void set_BackColor(IntPtr self, VariantArg *iarg_0) {
    try {
        MultiPageLayout a = (MultiPageLayout)GenericMarshaler.ToObjInstance(self);
        // The color arrives as a VariantArg and is unpacked by ToStcInstance<Color>. If that
        // throws, the exception is reported and the assignment is skipped, so BackColor keeps its
        // old value.
        Color b = (Color)GenericMarshaler.ToStcInstance<Color>(iarg_0);
        a.BackColor = b;
    }
    catch(PyInterruptContextException) {
    }
    catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}

public static IntPtr get_BorderColor(IntPtr self) {
    try {
        MultiPageLayout a = (MultiPageLayout)GenericMarshaler.ToObjInstance(self);
        Color rt_value = a.BorderColor;
        // This uses the same Color marshaling as get_BackColor, with zero returned on failure.
        return (IntPtr)WrpQr_Color_18668428.FromInstance(rt_value, PyExceptionOrigin.PyInterrupt);
    }
    catch(PyInterruptContextException) {
        return (IntPtr)(0);
    }
    catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (IntPtr)(0);
    }
}

public unsafe static void set_BorderColor(IntPtr self, VariantArg *iarg_0) {
    try {
        MultiPageLayout a = (MultiPageLayout)GenericMarshaler.ToObjInstance(self);
        // If the VariantArg cannot be read as a Color, the exception is reported and BorderColor
        // is left as it was.
        Color b = (Color)GenericMarshaler.ToStcInstance<Color>(iarg_0);
        a.BorderColor = b;
    }
    catch(PyInterruptContextException) {
    }
    catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}

public static float get_BorderWidth(IntPtr self) {
    try {
        MultiPageLayout a = (MultiPageLayout)GenericMarshaler.ToObjInstance(self);
        float rt_value = a.BorderWidth;
        // The float is returned unchanged. A failure returns 0, which looks the same as a border
        // width of 0.
        return (float)rt_value;
    }
    catch(PyInterruptContextException) {
        return (float)0;
    }
    catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (float)0;
    }
}

public static void set_BorderWidth(IntPtr self, float iarg_0) {
    try {
        MultiPageLayout a = (MultiPageLayout)GenericMarshaler.ToObjInstance(self);
        float b = (float)iarg_0;
        // The width is stored without a range check, so a negative or zero float reaches the
        // property setter unchanged.
        a.BorderWidth = b;
    }
    catch(PyInterruptContextException) {
    }
    catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// The result is 1 for null or a MultiPageLayout, 0 for another type, and -1 on an exception.
/// </summary>
public unsafe static int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1) {
    try {
        object a = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null input is treated as a successful cast, and null is marshaled into the out slot.
        if (a == null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(a);
            return (int)((int)(1));
        }
        MultiPageLayout b = a as MultiPageLayout;
        if (((object)(b)) != null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(b);
            return (int)((int)(1));
        }
        return (int)((int)(0));
    }
    catch(PyInterruptContextException) {
        return -1;
    }
    catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1) {
    try {
        MultiPageLayout a = default(MultiPageLayout);
        // The object comes from ToNotNullInstance, and as returns null for a non-MultiPageLayout,
        // which produces 0 rather than an exception.
        object b = GenericMarshaler.ToNotNullInstance(iarg_0);
        a = b as MultiPageLayout;
        if (((object)(a)) != null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(a);
            return (int)((int)(1));
        }
        return (int)((int)(0));
    }
    catch(PyInterruptContextException) {
        return -1;
    }
    catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

public static int btp_IsAssignable(IntPtr iarg_0) {
    // Unlike the other entry points there is no handler, so an exception from the marshaler
    // reaches the caller.
    object a = GenericMarshaler.ToNotNullInstance(iarg_0);
    if (!(a is MultiPageLayout)) {
        return (int)(0);
    }
    return (int)(1);
}

public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1) {
    try {
        *oarg_1 = GenericMarshaler.FromObjInstance(((MultiPageLayout)GenericMarshaler.ToObjInstance(iarg_0)));
        return (int)((int)(1));
    }
    catch(PyInterruptContextException) {
        return (int)(0);
    }
    catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (int)(0);
    }
}

public unsafe static int btp_TypeOf(IntPtr *oarg_0) {
    try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MultiPageLayout));
        return (int)((int)(1));
    }
    catch(PyInterruptContextException) {
        return (int)(0);
    }
    catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (int)(0);
    }
}
}
}

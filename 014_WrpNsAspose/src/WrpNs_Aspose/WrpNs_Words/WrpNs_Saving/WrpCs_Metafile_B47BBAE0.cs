/*
 * Exposes MetafileRenderingOptions to a native caller: a constructor, a getter and a setter for
 * each option, and the type-check entry points. Each accessor turns its self handle back into the
 * options object with GenericMarshaler.ToObjInstance and reads or writes one property. Enums and
 * bools cross the boundary as int. Getters return 0 after an exception and setters return nothing.
 * PyInterruptContextException is dropped silently, while every other exception is first passed to
 * ExchangeHost.ReportException. The cast inside each accessor requires self to be a
 * MetafileRenderingOptions, such as a handle made by ctor_000_MetafileRenderingOptions.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using System.Security.Cryptography.X509Certificates;
using Aspose.Words.Settings;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.Words.Saving;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving {
public static class WrpCs_Metafile_B47BBAE0 {

/// <summary>
/// A zero handle is the only sign that construction or marshaling failed.
/// </summary>
public static IntPtr ctor_000_MetafileRenderingOptions() {
    try {
        return (IntPtr)GenericMarshaler.FromNotNullInstance(new MetafileRenderingOptions());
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
/// The enum is returned as its int value. A failed read also returns 0, which cannot be told apart
/// from an enum member whose value is 0.
/// </summary>
public static int get_RenderingMode(IntPtr self) {
    try {
        MetafileRenderingOptions a = (MetafileRenderingOptions)GenericMarshaler.ToObjInstance(self);
        MetafileRenderingMode rt_value = a.RenderingMode;
        return (int)rt_value;
    }
    catch(PyInterruptContextException) {
        return (int)(0);
    }
    catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (int)(0);
    }
}

/// <summary>
/// The method is void, so a failed cast of self or a rejected value is only reported, never
/// returned to the caller.
/// </summary>
public static void set_RenderingMode(IntPtr self, int iarg_0) {
    try {
        MetafileRenderingOptions a = (MetafileRenderingOptions)GenericMarshaler.ToObjInstance(self);
        // The int is cast to the enum without a range check, so an undefined value such as 42
        // reaches the property setter unchanged.
        MetafileRenderingMode b = (MetafileRenderingMode)iarg_0;
        a.RenderingMode = b;
    }
    catch(PyInterruptContextException) {
    }
    catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}

public static int get_EmfPlusDualRenderingMode(IntPtr self) {
    try {
        MetafileRenderingOptions a = (MetafileRenderingOptions)GenericMarshaler.ToObjInstance(self);
        // This follows the same int-for-enum rule as get_RenderingMode; a return of 0 can mean a
        // stored value of 0 or a failure.
        EmfPlusDualRenderingMode rt_value = a.EmfPlusDualRenderingMode;
        return (int)rt_value;
    }
    catch(PyInterruptContextException) {
        return (int)(0);
    }
    catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (int)(0);
    }
}

public static void set_EmfPlusDualRenderingMode(IntPtr self, int iarg_0) {
    try {
        MetafileRenderingOptions a = (MetafileRenderingOptions)GenericMarshaler.ToObjInstance(self);
        // Any int is accepted by the cast, so validation, if any, is left to the
        // EmfPlusDualRenderingMode property.
        EmfPlusDualRenderingMode b = (EmfPlusDualRenderingMode)iarg_0;
        a.EmfPlusDualRenderingMode = b;
    }
    catch(PyInterruptContextException) {
    }
    catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}

public static int get_UseEmfEmbeddedToWmf(IntPtr self) {
    try {
        MetafileRenderingOptions a = (MetafileRenderingOptions)GenericMarshaler.ToObjInstance(self);
        bool rt_value = a.UseEmfEmbeddedToWmf;
        // Convert.ToInt32 maps true to 1 and false to 0. A failed read also gives 0, so a failure
        // reads as false.
        return (int)(Convert.ToInt32(rt_value));
    }
    catch(PyInterruptContextException) {
        return (int)(0);
    }
    catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (int)(0);
    }
}

public static void set_UseEmfEmbeddedToWmf(IntPtr self, int iarg_0) {
    try {
        MetafileRenderingOptions a = (MetafileRenderingOptions)GenericMarshaler.ToObjInstance(self);
        // Convert.ToBoolean treats any nonzero int as true, so 2 or -1 is stored as true and read
        // back as 1 by the getter.
        bool b = (bool)(Convert.ToBoolean(iarg_0));
        a.UseEmfEmbeddedToWmf = b;
    }
    catch(PyInterruptContextException) {
    }
    catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}

public static int get_EmulateRasterOperations(IntPtr self) {
    try {
        MetafileRenderingOptions a = (MetafileRenderingOptions)GenericMarshaler.ToObjInstance(self);
        bool rt_value = a.EmulateRasterOperations;
        // This uses the same bool-to-int mapping as get_UseEmfEmbeddedToWmf: 1 for true, and 0 for
        // false or failure.
        return (int)(Convert.ToInt32(rt_value));
    }
    catch(PyInterruptContextException) {
        return (int)(0);
    }
    catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (int)(0);
    }
}

public static void set_EmulateRasterOperations(IntPtr self, int iarg_0) {
    try {
        MetafileRenderingOptions a = (MetafileRenderingOptions)GenericMarshaler.ToObjInstance(self);
        // Only zero gives false. For example, 5 enables raster operation emulation.
        bool b = (bool)(Convert.ToBoolean(iarg_0));
        a.EmulateRasterOperations = b;
    }
    catch(PyInterruptContextException) {
    }
    catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}

public static int get_UseGdiRasterOperationsEmulation(IntPtr self) {
    try {
        MetafileRenderingOptions a = (MetafileRenderingOptions)GenericMarshaler.ToObjInstance(self);
        bool rt_value = a.UseGdiRasterOperationsEmulation;
        // This returns 1 or 0. An exception also produces 0, after it is reported.
        return (int)(Convert.ToInt32(rt_value));
    }
    catch(PyInterruptContextException) {
        return (int)(0);
    }
    catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (int)(0);
    }
}

public static void set_UseGdiRasterOperationsEmulation(IntPtr self, int iarg_0) {
    try {
        MetafileRenderingOptions a = (MetafileRenderingOptions)GenericMarshaler.ToObjInstance(self);
        // Any nonzero int turns the option on, and the stored value reads back as 1.
        bool b = (bool)(Convert.ToBoolean(iarg_0));
        a.UseGdiRasterOperationsEmulation = b;
    }
    catch(PyInterruptContextException) {
    }
    catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}

public static int get_EmulateRenderingToSizeOnPage(IntPtr self) {
    try {
        MetafileRenderingOptions a = (MetafileRenderingOptions)GenericMarshaler.ToObjInstance(self);
        bool rt_value = a.EmulateRenderingToSizeOnPage;
        // This returns 1 for true. A 0 may mean false or a reported failure.
        return (int)(Convert.ToInt32(rt_value));
    }
    catch(PyInterruptContextException) {
        return (int)(0);
    }
    catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (int)(0);
    }
}

public static void set_EmulateRenderingToSizeOnPage(IntPtr self, int iarg_0) {
    try {
        MetafileRenderingOptions a = (MetafileRenderingOptions)GenericMarshaler.ToObjInstance(self);
        // Nonzero means true, as in the other bool setters of this class.
        bool b = (bool)(Convert.ToBoolean(iarg_0));
        a.EmulateRenderingToSizeOnPage = b;
    }
    catch(PyInterruptContextException) {
    }
    catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}

public static int get_EmulateRenderingToSizeOnPageResolution(IntPtr self) {
    try {
        MetafileRenderingOptions a = (MetafileRenderingOptions)GenericMarshaler.ToObjInstance(self);
        int rt_value = a.EmulateRenderingToSizeOnPageResolution;
        // The value is passed through as a plain int with no conversion, so a 0 from a failure
        // looks the same as a stored resolution of 0.
        return (int)rt_value;
    }
    catch(PyInterruptContextException) {
        return (int)(0);
    }
    catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (int)(0);
    }
}

public static void set_EmulateRenderingToSizeOnPageResolution(IntPtr self, int iarg_0) {
    try {
        MetafileRenderingOptions a = (MetafileRenderingOptions)GenericMarshaler.ToObjInstance(self);
        // The int is handed to the property unchanged. No range is checked here, so a value such
        // as 0 or -1 reaches the setter.
        int b = (int)iarg_0;
        a.EmulateRenderingToSizeOnPageResolution = b;
    }
    catch(PyInterruptContextException) {
    }
    catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// The result is 1 when the VariantArg holds null or a MetafileRenderingOptions, 0 for any other
/// type, and -1 on an exception.
/// </summary>
public unsafe static int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1) {
    try {
        object a = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null input counts as a successful cast: null itself is marshaled into the out slot and
        // 1 is returned.
        if (a == null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(a);
            return (int)((int)(1));
        }
        MetafileRenderingOptions b = a as MetafileRenderingOptions;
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
        MetafileRenderingOptions a = default(MetafileRenderingOptions);
        // There is no separate null branch here. The object comes from ToNotNullInstance, and as
        // yields null for another type, which gives 0.
        object b = GenericMarshaler.ToNotNullInstance(iarg_0);
        a = b as MetafileRenderingOptions;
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
    // There is no handler, so an exception from ToNotNullInstance propagates to the caller.
    object a = GenericMarshaler.ToNotNullInstance(iarg_0);
    if (!(a is MetafileRenderingOptions)) {
        return (int)(0);
    }
    return (int)(1);
}

public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1) {
    try {
        *oarg_1 = GenericMarshaler.FromObjInstance(((MetafileRenderingOptions)GenericMarshaler.ToObjInstance(iarg_0)));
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MetafileRenderingOptions));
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

/*
 * Exposes a LoadOptions_1 instance to foreign callers through static entry points that pass only
 * handles, integers and VariantArg pointers. A caller first gets a handle from the constructor
 * wrapper. It then passes that handle as self to the property getters and setters, each of which
 * turns it back into the object with GenericMarshaler.ToObjInstance and a hard cast. Enum and bool
 * properties travel as Int32 and the color as a wrapped struct, while the btp_ functions answer
 * cast and type queries with NewProt.PyRetNv codes. Every wrapper except btp_IsAssignable catches
 * exceptions: PyInterruptContextException yields a default result silently, and any other
 * exception goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD.FileFormats.Psd.Layers.FillSettings;
using Aspose.PSD.Fonts;
using Aspose.PSD.Fonts.OpenType;
using Aspose.PSD.FileFormats.Cmx;
using Aspose.PSD.FileFormats.Eps;
using Aspose.PSD.FileFormats.Svg;
using Aspose.PSD.FileFormats.Gif;
using Aspose.PSD.FileFormats.Jpeg;
using Aspose.PSD.FileFormats.Tiff;
using Aspose.PSD.FileFormats.Png;
using Aspose.PSD.JpegCompression;
using Aspose.PSD.ImageOptions;
using Aspose.PSD.Metering;
using Aspose.PSD.FileFormats.Dicom.Enums;
using Aspose.PSD.FileFormats.Dicom;
using Aspose.PSD.FileFormats.Bmp;
using Aspose.PSD.FileFormats.Cdr;
using Aspose.PSD.FileFormats.Emf;
using Aspose.PSD.FileFormats.BigTiff;
using Aspose.PSD.FileFormats.Ico;
using Aspose.PSD.FileFormats.Tga;
using Aspose.PSD.FileFormats.Wmf;
using Aspose.PSD.FileFormats.PngCommon;
using Aspose.PSD.FileFormats.TiffCommon;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD.FileFormats.Psd.Layers.SmartObjects;
using Aspose.PSD.FileFormats.Psd.Layers.Text;
using Aspose.PSD.FileFormats.Psd.Layers.Text.EngineData;
using Aspose.PSD.Sources;
using Aspose.PSD.FileFormats.Psd.Layers.SmartFilters;
using Aspose.PSD.JpegCompression.Metadata;
using Aspose.PSD.FileFormats.Psd.Layers.LayerEffects;
using Aspose.PSD.ExceptionHandling;
using Aspose.PSD.IO;
using Aspose.PSD.FileFormats.Cdr.Types;
using Aspose.PSD.FileFormats.Cmx.FileRecord;
using Aspose.PSD.Multithreading;
using Aspose.PSD.ImageLoadOptions;
using Aspose.PSD.SempColors;
using Aspose.PSD.DebugHandling;
using Aspose.PSD.Caching;
using Aspose.PSD.IO.Streams;
using Aspose.PSD.LinearAlgebra;
using Aspose.PSD.Rendering;
using Aspose.PSD.CoreExceptions.ImageFormats;
using Aspose.PSD.Exceptions;
using Aspose.PSD.System;
using Aspose.PSD.System.Drawing;
using Aspose.PSD.System.Drawing.Text;
using Aspose.PSD.System.Drawing.Drawing2D;
using Aspose.PSD.System.Drawing.Imaging;
using Aspose.PSD.System.IO;
using Aspose.PSD.System.Diagnostics;
using Aspose.PSD.System.Collections.Generic;
using Aspose.PSD.System.Net;
using Aspose.PSD.System.Runtime.InteropServices;

using LoadOptions_1 = Aspose.PSD.LoadOptions;

namespace WrpNs_Aspose.WrpNs_PSD {
/// <summary>
/// Keeps no fields of its own; all state lives in the LoadOptions_1 objects named by the handles,
/// so the wrappers can be called in any order once a handle exists.
/// </summary>
public static class WrpCs_LoadOpti_DB1688B5 {

//==============================
// LoadOptions

// ---- Constructors ----
public static System.IntPtr ctor_000_LoadOptions() {
    // When construction fails on either catch path, the caller receives IntPtr.Zero instead of a
    // handle.
    try {
        return GenericMarshaler.FromNotNullInstance(new LoadOptions_1());
    } catch (PyInterruptContextException) {
            return System.IntPtr.Zero;
    } catch(Exception e) { ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
}

// ---- Public properties ----
public static System.Int32 get_DataRecoveryMode(
    System.IntPtr self
) {
    try {
        // If self refers to an object that is not a LoadOptions_1, the cast throws
        // InvalidCastException, which the general catch reports before returning 0.
        LoadOptions_1 __self = (LoadOptions_1)GenericMarshaler.ToObjInstance(self);
        var retval = __self.DataRecoveryMode;
        // The enum is sent as its underlying integer. Both failure paths also return 0, so the
        // value alone does not separate a failure from an enum member equal to 0.
        return (Int32)retval;
    } catch (PyInterruptContextException) {
            return 0;
    } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
}
public static void set_DataRecoveryMode(System.IntPtr self, System.Int32 iarg_0) {
    try {
        LoadOptions_1 __self = (LoadOptions_1)GenericMarshaler.ToObjInstance(self);
        // Casting an Int32 to an enum does no range check, so a number with no named
        // DataRecoveryMode member is stored as given.
        var __value = (DataRecoveryMode)iarg_0;
        __self.DataRecoveryMode = __value;
    } catch (PyInterruptContextException) {
    } catch(Exception e) { ExchangeHost.ReportException(e); }
}
public static unsafe System.IntPtr get_DataBackgroundColor(System.IntPtr self) {
    try {
        LoadOptions_1 __self = (LoadOptions_1)GenericMarshaler.ToObjInstance(self);
        var retval = __self.DataBackgroundColor;
        // The Color struct is wrapped in SiApiStruct<Color> so it can cross as a non-null handle
        // rather than as a raw value.
        return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(retval));
    } catch (PyInterruptContextException) {
            return System.IntPtr.Zero;
    } catch(Exception e) { ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
}
public static unsafe void set_DataBackgroundColor(System.IntPtr self, VariantArg* iarg_0) {
    try {
        LoadOptions_1 __self = (LoadOptions_1)GenericMarshaler.ToObjInstance(self);
        // The VariantArg pointer is read into a Color through ToStcInstance; if that conversion
        // throws, the assignment below never runs and the property keeps its old value.
        var __value = GenericMarshaler.ToStcInstance<Color>(iarg_0);
        __self.DataBackgroundColor = __value;
    } catch (PyInterruptContextException) {
    } catch(Exception e) { ExchangeHost.ReportException(e); }
}
public static System.Int32 get_UseIccProfileConversion(
    System.IntPtr self
) {
    try {
        LoadOptions_1 __self = (LoadOptions_1)GenericMarshaler.ToObjInstance(self);
        var retval = __self.UseIccProfileConversion;
        // Convert.ToInt32 maps true to 1 and false to 0.
        return Convert.ToInt32(retval);
    } catch (PyInterruptContextException) {
            return 0;
    } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
}
public static void set_UseIccProfileConversion(System.IntPtr self, System.Int32 iarg_0) {
    try {
        LoadOptions_1 __self = (LoadOptions_1)GenericMarshaler.ToObjInstance(self);
        // Convert.ToBoolean treats any nonzero value as true, so passing 2 stores true and the
        // getter then returns 1.
        var __value = Convert.ToBoolean(iarg_0);
        __self.UseIccProfileConversion = __value;
    } catch (PyInterruptContextException) {
    } catch(Exception e) { ExchangeHost.ReportException(e); }
}
public static System.Int32 get_BufferSizeHint(
    System.IntPtr self
) {
    try {
        LoadOptions_1 __self = (LoadOptions_1)GenericMarshaler.ToObjInstance(self);
        var retval = __self.BufferSizeHint;
        return retval;
    } catch (PyInterruptContextException) {
            return 0;
    } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
}
public static void set_BufferSizeHint(System.IntPtr self, System.Int32 iarg_0) {
    try {
        LoadOptions_1 __self = (LoadOptions_1)GenericMarshaler.ToObjInstance(self);
        // The cast is an identity conversion with no range or sign check here, so a zero or
        // negative hint reaches the BufferSizeHint setter unchanged.
        var __value = (System.Int32)iarg_0;
        __self.BufferSizeHint = __value;
    } catch (PyInterruptContextException) {
    } catch(Exception e) { ExchangeHost.ReportException(e); }
}

//-------------------------------------------------------
// 0_LoadOptions typeProxy: casting and type interrogation

public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
    try {
        // cast generic object
        {
            // Converts the variant into an object and accepts it when it is null or a
            // LoadOptions_1. A null input counts as success and is written out through
            // FromObjInstance.
            var wrapped_iarg_0 = (GenericMarshaler.ToDualGensInstance(iarg_0));
                if (wrapped_iarg_0 == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(wrapped_iarg_0); return (Int32)NewProt.PyRetNv.One; }
                var instance_of = (wrapped_iarg_0 as LoadOptions_1);
            if (instance_of != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(instance_of); return (Int32)NewProt.PyRetNv.One; }
        }
        // Reached only for a non-null object of another type; oarg_1 is left unwritten.
        return (Int32)NewProt.PyRetNv.NotHandled;
    } catch (PyInterruptContextException) {
            // Failures return -1 rather than a NewProt.PyRetNv code.
            return -1;
    } catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
}

public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
    try {
        // cast explicit reference type
        {
            // Unlike btp_CastTo there is no null branch: the input goes through ToNotNullInstance,
            // and a non-matching object gives NotHandled.
            var instance_of = (GenericMarshaler.ToNotNullInstance(iarg_0) as LoadOptions_1);
            if (instance_of != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(instance_of); return (Int32)NewProt.PyRetNv.One; }
        }
        return (Int32)NewProt.PyRetNv.NotHandled;
    } catch (PyInterruptContextException) {
            return -1;
    } catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
}

public static System.Int32 btp_IsAssignable(
    System.IntPtr iarg_0
) {
    // No try block surrounds this check, so any exception from ToNotNullInstance propagates to the
    // caller instead of being reported.
    return ((GenericMarshaler.ToNotNullInstance(iarg_0) is LoadOptions_1) ? (Int32)NewProt.PyRetNv.One : (Int32)NewProt.PyRetNv.NotHandled);
}
public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
    // Uses a hard cast instead of as, so a wrong type raises InvalidCastException, and both catch
    // paths then return NotHandled rather than -1.
    try {
        *oarg_1 = GenericMarshaler.FromObjInstance((LoadOptions_1)GenericMarshaler.ToObjInstance(iarg_0));
        return (Int32)NewProt.PyRetNv.One;
    } catch (PyInterruptContextException) {
            return (Int32)NewProt.PyRetNv.NotHandled;
    } catch(Exception e) { ExchangeHost.ReportException(e); return (Int32)NewProt.PyRetNv.NotHandled; }
}
/// <summary>
/// Reports the type LoadOptions_1 itself; no instance is involved.
/// </summary>
public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0) {
    try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(LoadOptions_1));
        return (Int32)NewProt.PyRetNv.One;
    } catch (PyInterruptContextException) {
            return (Int32)NewProt.PyRetNv.NotHandled;
    } catch(Exception e) { ExchangeHost.ReportException(e); return (Int32)NewProt.PyRetNv.NotHandled; }
}

} // class
} // ns

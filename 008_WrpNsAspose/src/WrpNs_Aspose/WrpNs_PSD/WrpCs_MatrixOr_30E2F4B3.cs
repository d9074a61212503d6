/*
 * Lets foreign callers convert between boxed MatrixOrder_1 enum values and plain Int32 numbers.
 * Incoming objects are checked and unboxed to Int32 by btp_CastTo, btp_CastAs and
 * btp_ReInterpretObj. For outgoing values, btp_AsUniEnum boxes an Int32 back into a MatrixOrder_1
 * handle and btp_GetType returns its runtime type. Results use NewProt.PyRetNv codes. Apart from
 * btp_IsAssignable, each function catches exceptions and reports all but
 * PyInterruptContextException to ExchangeHost.
 */
using System;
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

using MatrixOrder_1 = Aspose.PSD.MatrixOrder;

namespace WrpNs_Aspose.WrpNs_PSD {
/// <summary>
/// Has no constructors or properties; the enum crosses the boundary as its underlying Int32 in
/// every function here.
/// </summary>
public static class WrpCs_MatrixOr_30E2F4B3 {

//==============================
// MatrixOrder


//-------------------------------------------------------
// 0_MatrixOrder typeProxy: casting and type interrogation

public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.Int32* oarg_1) {
    try {
        // cast generic object
        {
            var wrapped_iarg_0 = (GenericMarshaler.ToDualGensInstance(iarg_0));
            // The is test succeeds only for a boxed MatrixOrder_1, so null and objects of other
            // types fall through to NotHandled without writing oarg_1.
            var typecheck_0 = (wrapped_iarg_0 is MatrixOrder_1);
            if (typecheck_0) {
                var typed_wrapped_iarg_0 = ((MatrixOrder_1)wrapped_iarg_0);
                *oarg_1 = (Int32)typed_wrapped_iarg_0; return (Int32)NewProt.PyRetNv.One;
            }
        }
        // A type mismatch gives NotHandled, while an exception gives -1 below.
        return (Int32)NewProt.PyRetNv.NotHandled;
    } catch (PyInterruptContextException) {
            return -1;
    } catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
}

public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.Int32* oarg_1) {
    try {
        // cast boxable value type
        {
            var __i = GenericMarshaler.ToNotNullInstance(iarg_0);
            // Casting to the nullable MatrixOrder_1? with as yields null when the object holds
            // another type. The unboxing cast that follows therefore runs only after this check
            // has passed.
            var __i_nn = (__i as MatrixOrder_1?);
            if (__i_nn != null) {
                var __i_typed = (MatrixOrder_1)__i;
                *oarg_1 = (Int32)__i_typed; return (Int32)NewProt.PyRetNv.One;
            } // else unboxing has failed
        }
        return (Int32)NewProt.PyRetNv.NotHandled;
    } catch (PyInterruptContextException) {
            return -1;
    } catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
}

/// <summary>
/// Without a try block, exceptions from ToNotNullInstance are not caught or reported here.
/// </summary>
public static System.Int32 btp_IsAssignable(
    System.IntPtr iarg_0
) {
    return ((GenericMarshaler.ToNotNullInstance(iarg_0) is MatrixOrder_1) ? (Int32)NewProt.PyRetNv.One : (Int32)NewProt.PyRetNv.NotHandled);
}
public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32* oarg_1) {
    // Direct unboxing cast with no prior check: a mismatched object throws InvalidCastException,
    // which is reported and turned into NotHandled rather than -1.
    try {
        *oarg_1 = (Int32)((MatrixOrder_1)GenericMarshaler.ToObjInstance(iarg_0));
        return (Int32)NewProt.PyRetNv.One;
    } catch (PyInterruptContextException) {
            return (Int32)NewProt.PyRetNv.NotHandled;
    } catch(Exception e) { ExchangeHost.ReportException(e); return (Int32)NewProt.PyRetNv.NotHandled; }
}
//-------------------------------------------------------
// object protocol: caller side

public static unsafe System.Int32 btp_AsUniEnum(
        System.Int32 self, System.IntPtr* oarg_0
) {
    try {
        // Casting an Int32 to the enum never validates. For example, 99 becomes a MatrixOrder_1
        // with no named member and is boxed and returned like any other value.
        MatrixOrder_1 boxed_self = (MatrixOrder_1)self;
        *oarg_0 = GenericMarshaler.FromObjInstance((Object)(boxed_self));
        return (Int32)NewProt.PyRetNv.One;
    } catch (PyInterruptContextException) {
            return (Int32)NewProt.PyRetNv.NotHandled;
    } catch(Exception e) { ExchangeHost.ReportException(e); return (Int32)NewProt.PyRetNv.NotHandled; }
}
/// <summary>
/// Gives typeof(MatrixOrder_1) without needing a value.
/// </summary>
public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0) {
    try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MatrixOrder_1));
        return (Int32)NewProt.PyRetNv.One;
    } catch (PyInterruptContextException) {
            return (Int32)NewProt.PyRetNv.NotHandled;
    } catch(Exception e) { ExchangeHost.ReportException(e); return (Int32)NewProt.PyRetNv.NotHandled; }
}
public static unsafe System.Int32 btp_GetType(
        System.Int32 self, System.IntPtr* oarg_0
) {
    try {
        // Because self is cast to MatrixOrder_1 before boxing, GetType reports the enum type
        // whatever number was passed, including unnamed ones.
        MatrixOrder_1 boxed_self = (MatrixOrder_1)self;
        *oarg_0 = GenericMarshaler.FromObjInstance((Object)(boxed_self).GetType());
        return (Int32)NewProt.PyRetNv.One;
    } catch (PyInterruptContextException) {
            return (Int32)NewProt.PyRetNv.NotHandled;
    } catch(Exception e) { ExchangeHost.ReportException(e); return (Int32)NewProt.PyRetNv.NotHandled; }
}

} // class
} // ns

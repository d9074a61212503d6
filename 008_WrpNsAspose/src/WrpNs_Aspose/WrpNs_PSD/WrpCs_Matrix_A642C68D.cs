/*
 * Exposes Matrix_1 to foreign callers as handles. Constructors create an instance and return it
 * through GenericMarshaler.FromNotNullInstance, and every later call passes that handle as self,
 * which ToObjInstance and a hard cast turn back into the object. The Scale, Translate, Multiply,
 * Rotate and RotateAt wrappers return nothing and come in pairs: one takes a MatrixOrder as Int32,
 * the other leaves the order to the library's shorter overload. Getters read elements back as
 * floats or array handles, the getsa_ functions return fixed integers, and the btp_ functions
 * answer cast and type queries. Only btp_IsAssignable lets exceptions escape; elsewhere they yield
 * zero, IntPtr.Zero, -1 or NotHandled.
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

using Matrix_1 = Aspose.PSD.Matrix;

namespace WrpNs_Aspose.WrpNs_PSD {
/// <summary>
/// Keeps no fields; all state lives in the Matrix_1 objects referenced by the handles callers pass
/// in.
/// </summary>
public static class WrpCs_Matrix_A642C68D {

//==============================
// Matrix

// ---- Constructors ----
public static System.IntPtr ctor_000_Matrix() {
    // Builds a Matrix_1 with no arguments; on either failure path the caller receives IntPtr.Zero.
    try {
        return GenericMarshaler.FromNotNullInstance(new Matrix_1());
    } catch (PyInterruptContextException) {
            return System.IntPtr.Zero;
    } catch(Exception e) { ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
}
/// <summary>
/// The six floats are handed to the Matrix_1 constructor in the order received, so the caller must
/// supply them in the sequence that constructor expects.
/// </summary>
public static System.IntPtr ctor_001_Matrix(
    System.Single iarg_0, 
    System.Single iarg_1, 
    System.Single iarg_2, 
    System.Single iarg_3, 
    System.Single iarg_4, 
    System.Single iarg_5
) {
    try {
        return GenericMarshaler.FromNotNullInstance(new Matrix_1(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5));
    } catch (PyInterruptContextException) {
            return System.IntPtr.Zero;
    } catch(Exception e) { ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
}
public static unsafe System.IntPtr ctor_002_Matrix(
    VariantArg* iarg_0, 
    VariantArg* iarg_1
) {
    try {
        // The first variant is read as a RectangleF, and the second is converted by
        // SiApiArray_CD889AE3.ToProtoArray with PyExceptionOrigin.PyInterrupt. A
        // PyInterruptContextException that reaches this wrapper returns IntPtr.Zero without a
        // report.
        return GenericMarshaler.FromNotNullInstance(new Matrix_1(GenericMarshaler.ToStcInstance<RectangleF>(iarg_0), SiApiArray_CD889AE3.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)));
    } catch (PyInterruptContextException) {
            return System.IntPtr.Zero;
    } catch(Exception e) { ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
}
public static unsafe System.IntPtr ctor_003_Matrix(
    VariantArg* iarg_0, 
    VariantArg* iarg_1
) {
    try {
        // Follows the RectangleF overload but reads an integer Rectangle and converts the array
        // with SiApiArray_03C2AEB1, so each overload depends on its own array converter.
        return GenericMarshaler.FromNotNullInstance(new Matrix_1(GenericMarshaler.ToStcInstance<Rectangle>(iarg_0), SiApiArray_03C2AEB1.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)));
    } catch (PyInterruptContextException) {
            return System.IntPtr.Zero;
    } catch(Exception e) { ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
}
public static System.IntPtr ctor_004_Matrix(
    System.IntPtr iarg_0
) {
    try {
        // The source handle is cast to Matrix_1 before the constructor sees it; a handle to
        // another type fails that cast and yields IntPtr.Zero after a report.
        return GenericMarshaler.FromNotNullInstance(new Matrix_1((Matrix_1)GenericMarshaler.ToObjInstance(iarg_0)));
    } catch (PyInterruptContextException) {
            return System.IntPtr.Zero;
    } catch(Exception e) { ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
}

// ---- Public methods ----
public static void call_000_Scale(System.IntPtr self, System.Single iarg_0, System.Single iarg_1, System.Int32 iarg_2) {
    try {
        Matrix_1 __self = (Matrix_1)GenericMarshaler.ToObjInstance(self);
        // The order integer is cast to MatrixOrder without a range check, so an unnamed value goes
        // straight to Scale.
        var typed_order = (MatrixOrder)iarg_2;
        __self.Scale(iarg_0, iarg_1, typed_order);
    } catch (PyInterruptContextException) {
    } catch(Exception e) { ExchangeHost.ReportException(e); }
}
/// <summary>
/// Calls the two-argument overload, so the order used is whatever that Matrix_1 overload applies.
/// </summary>
public static void call_001_Scale(System.IntPtr self, System.Single iarg_0, System.Single iarg_1) {
    try {
        Matrix_1 __self = (Matrix_1)GenericMarshaler.ToObjInstance(self);
        __self.Scale(iarg_0, iarg_1);
    } catch (PyInterruptContextException) {
    } catch(Exception e) { ExchangeHost.ReportException(e); }
}
public static void call_000_Translate(System.IntPtr self, System.Single iarg_0, System.Single iarg_1, System.Int32 iarg_2) {
    try {
        Matrix_1 __self = (Matrix_1)GenericMarshaler.ToObjInstance(self);
        // Same order handling as the Scale pair: the integer is cast unchecked before Translate is
        // called.
        var typed_order = (MatrixOrder)iarg_2;
        __self.Translate(iarg_0, iarg_1, typed_order);
    } catch (PyInterruptContextException) {
    } catch(Exception e) { ExchangeHost.ReportException(e); }
}
public static void call_001_Translate(System.IntPtr self, System.Single iarg_0, System.Single iarg_1) {
    try {
        Matrix_1 __self = (Matrix_1)GenericMarshaler.ToObjInstance(self);
        __self.Translate(iarg_0, iarg_1);
    } catch (PyInterruptContextException) {
    } catch(Exception e) { ExchangeHost.ReportException(e); }
}
public static void call_000_Multiply(System.IntPtr self, System.IntPtr iarg_0, System.Int32 iarg_1) {
    try {
        Matrix_1 __self = (Matrix_1)GenericMarshaler.ToObjInstance(self);
        var typed_order = (MatrixOrder)iarg_1;
        // Both self and the argument handle are cast to Matrix_1. If either cast fails, the
        // exception is reported and Multiply is never called, so self keeps its previous values.
        __self.Multiply((Matrix_1)GenericMarshaler.ToObjInstance(iarg_0), typed_order);
    } catch (PyInterruptContextException) {
    } catch(Exception e) { ExchangeHost.ReportException(e); }
}
/// <summary>
/// Passes the other matrix to the one-argument Multiply, leaving the order to that overload.
/// </summary>
public static void call_001_Multiply(System.IntPtr self, System.IntPtr iarg_0) {
    try {
        Matrix_1 __self = (Matrix_1)GenericMarshaler.ToObjInstance(self);
        __self.Multiply((Matrix_1)GenericMarshaler.ToObjInstance(iarg_0));
    } catch (PyInterruptContextException) {
    } catch(Exception e) { ExchangeHost.ReportException(e); }
}
/// <summary>
/// The angle float goes to Rotate exactly as received; the wrapper performs no conversion of it.
/// </summary>
public static void call_000_Rotate(System.IntPtr self, System.Single iarg_0, System.Int32 iarg_1) {
    try {
        Matrix_1 __self = (Matrix_1)GenericMarshaler.ToObjInstance(self);
        var typed_order = (MatrixOrder)iarg_1;
        __self.Rotate(iarg_0, typed_order);
    } catch (PyInterruptContextException) {
    } catch(Exception e) { ExchangeHost.ReportException(e); }
}
public static void call_001_Rotate(System.IntPtr self, System.Single iarg_0) {
    try {
        Matrix_1 __self = (Matrix_1)GenericMarshaler.ToObjInstance(self);
        __self.Rotate(iarg_0);
    } catch (PyInterruptContextException) {
    } catch(Exception e) { ExchangeHost.ReportException(e); }
}
public static unsafe void call_000_RotateAt(System.IntPtr self, System.Single iarg_0, VariantArg* iarg_1, System.Int32 iarg_2) {
    try {
        Matrix_1 __self = (Matrix_1)GenericMarshaler.ToObjInstance(self);
        var typed_order = (MatrixOrder)iarg_2;
        // The pivot is read from the variant as a PointF struct; a conversion error stops the call
        // before RotateAt runs.
        __self.RotateAt(iarg_0, GenericMarshaler.ToStcInstance<PointF>(iarg_1), typed_order);
    } catch (PyInterruptContextException) {
    } catch(Exception e) { ExchangeHost.ReportException(e); }
}
public static unsafe void call_001_RotateAt(System.IntPtr self, System.Single iarg_0, VariantArg* iarg_1) {
    try {
        Matrix_1 __self = (Matrix_1)GenericMarshaler.ToObjInstance(self);
        __self.RotateAt(iarg_0, GenericMarshaler.ToStcInstance<PointF>(iarg_1));
    } catch (PyInterruptContextException) {
    } catch(Exception e) { ExchangeHost.ReportException(e); }
}

public static System.IntPtr call_000_GetElements(
    System.IntPtr self
) {
    try {
        Matrix_1 __self = (Matrix_1)GenericMarshaler.ToObjInstance(self);
        var retval = __self.GetElements();
        // Returns through FromObjInstance, the same call btp_CastTo uses for a null input, rather
        // than FromNotNullInstance.
        return GenericMarshaler.FromObjInstance(retval);
    } catch (PyInterruptContextException) {
            return System.IntPtr.Zero;
    } catch(Exception e) { ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
}
public static unsafe void call_000_TransformPoints(System.IntPtr self, VariantArg* iarg_0) {
    try {
        Matrix_1 __self = (Matrix_1)GenericMarshaler.ToObjInstance(self);
        // Points are converted with the same SiApiArray_CD889AE3 converter as the RectangleF
        // constructor.
        var gps_pts = SiApiArray_CD889AE3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
        // This wrapper does not read gps_pts after the call and returns nothing, so it copies
        // nothing back into iarg_0 itself.
        __self.TransformPoints(gps_pts);
    } catch (PyInterruptContextException) {
    } catch(Exception e) { ExchangeHost.ReportException(e); }
}

public static void call_000_Reset(
    System.IntPtr self
) {
    try {
        Matrix_1 __self = (Matrix_1)GenericMarshaler.ToObjInstance(self);
        // Like the other void wrappers, a failure is only reported; the caller receives no status
        // value.
        __self.Reset();
    } catch (PyInterruptContextException) {
    } catch(Exception e) { ExchangeHost.ReportException(e); }
}

// ---- Operator overloads ----

public static System.Int32 call_000_Equals(
    System.IntPtr iarg_0, 
    System.IntPtr iarg_1
) {
    try {
        // Both handles are cast to Matrix_1 first, then the static Matrix_1.Equals compares them;
        // true becomes 1 and false becomes 0.
        var retval = Matrix_1.Equals((Matrix_1)GenericMarshaler.ToObjInstance(iarg_0), (Matrix_1)GenericMarshaler.ToObjInstance(iarg_1));
        return Convert.ToInt32(retval);
    } catch (PyInterruptContextException) {
            // A failed cast or an interrupt also returns 0, the same result as two unequal
            // matrices.
            return 0;
    } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
}

// ---- Public properties ----
public static System.IntPtr get_Elements(System.IntPtr self) {
    try {
        Matrix_1 __self = (Matrix_1)GenericMarshaler.ToObjInstance(self);
        var retval = __self.Elements;
        // As with GetElements, the array handle is produced by FromObjInstance.
        return GenericMarshaler.FromObjInstance(retval);
    } catch (PyInterruptContextException) {
            return System.IntPtr.Zero;
    } catch(Exception e) { ExchangeHost.ReportException(e); return System.IntPtr.Zero; }
}
/// <summary>
/// Each M getter returns its float element directly. On failure it returns 0, which is also a
/// possible element value.
/// </summary>
public static System.Single get_M11(
    System.IntPtr self
) {
    try {
        Matrix_1 __self = (Matrix_1)GenericMarshaler.ToObjInstance(self);
        var retval = __self.M11;
        return retval;
    } catch (PyInterruptContextException) {
            return 0;
    } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
}
public static System.Single get_M12(
    System.IntPtr self
) {
    try {
        Matrix_1 __self = (Matrix_1)GenericMarshaler.ToObjInstance(self);
        var retval = __self.M12;
        return retval;
    } catch (PyInterruptContextException) {
            return 0;
    } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
}
public static System.Single get_M21(
    System.IntPtr self
) {
    try {
        Matrix_1 __self = (Matrix_1)GenericMarshaler.ToObjInstance(self);
        var retval = __self.M21;
        return retval;
    } catch (PyInterruptContextException) {
            return 0;
    } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
}
public static System.Single get_M22(
    System.IntPtr self
) {
    try {
        Matrix_1 __self = (Matrix_1)GenericMarshaler.ToObjInstance(self);
        var retval = __self.M22;
        return retval;
    } catch (PyInterruptContextException) {
            return 0;
    } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
}
/// <summary>
/// M31 and M32 are read the same way; the wrapper computes nothing itself.
/// </summary>
public static System.Single get_M31(
    System.IntPtr self
) {
    try {
        Matrix_1 __self = (Matrix_1)GenericMarshaler.ToObjInstance(self);
        var retval = __self.M31;
        return retval;
    } catch (PyInterruptContextException) {
            return 0;
    } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
}
public static System.Single get_M32(
    System.IntPtr self
) {
    try {
        Matrix_1 __self = (Matrix_1)GenericMarshaler.ToObjInstance(self);
        var retval = __self.M32;
        return retval;
    } catch (PyInterruptContextException) {
            return 0;
    } catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
}

// ---- Static fields ----
public static System.Int32 getsa_TypeIdentity() {
    // Returns the literal 0, which also equals the failure value of every getsa_ function.
    try {
        return 0;
    } catch (PyInterruptContextException) {
            return 0;
    } catch(Exception e) { ExchangeHost.ReportException(e); return 0;
    }
}

/// <summary>
/// These values are written into the wrapper as literals and are not read from Matrix_1 when
/// called.
/// </summary>
public static System.Int32 getsa_TypeTranslation() {
    try {
        return 1;
    } catch (PyInterruptContextException) {
            return 0;
    } catch(Exception e) { ExchangeHost.ReportException(e); return 0;
    }
}

/// <summary>
/// 2, 4, 8, 16, 32 and 64 each occupy a separate single bit.
/// </summary>
public static System.Int32 getsa_TypeUniformScale() {
    try {
        return 2;
    } catch (PyInterruptContextException) {
            return 0;
    } catch(Exception e) { ExchangeHost.ReportException(e); return 0;
    }
}

public static System.Int32 getsa_TypeGeneralScale() {
    try {
        return 4;
    } catch (PyInterruptContextException) {
            return 0;
    } catch(Exception e) { ExchangeHost.ReportException(e); return 0;
    }
}

/// <summary>
/// 6 equals 2 OR 4, the TypeUniformScale and TypeGeneralScale values combined.
/// </summary>
public static System.Int32 getsa_TypeMaskScale() {
    try {
        return 6;
    } catch (PyInterruptContextException) {
            return 0;
    } catch(Exception e) { ExchangeHost.ReportException(e); return 0;
    }
}

/// <summary>
/// Returns 64, the highest bit among these constants.
/// </summary>
public static System.Int32 getsa_TypeFlip() {
    try {
        return 64;
    } catch (PyInterruptContextException) {
            return 0;
    } catch(Exception e) { ExchangeHost.ReportException(e); return 0;
    }
}

public static System.Int32 getsa_TypeQuadrantRotation() {
    try {
        return 8;
    } catch (PyInterruptContextException) {
            return 0;
    } catch(Exception e) { ExchangeHost.ReportException(e); return 0;
    }
}

public static System.Int32 getsa_TypeGeneralRotation() {
    try {
        return 16;
    } catch (PyInterruptContextException) {
            return 0;
    } catch(Exception e) { ExchangeHost.ReportException(e); return 0;
    }
}

/// <summary>
/// 24 equals 8 OR 16, the TypeQuadrantRotation and TypeGeneralRotation values combined.
/// </summary>
public static System.Int32 getsa_TypeMaskRotation() {
    try {
        return 24;
    } catch (PyInterruptContextException) {
            return 0;
    } catch(Exception e) { ExchangeHost.ReportException(e); return 0;
    }
}

/// <summary>
/// Returns 32, a bit shared with no other constant here.
/// </summary>
public static System.Int32 getsa_TypeGeneralTransform() {
    try {
        return 32;
    } catch (PyInterruptContextException) {
            return 0;
    } catch(Exception e) { ExchangeHost.ReportException(e); return 0;
    }
}


//-------------------------------------------------------
// 0_Matrix typeProxy: casting and type interrogation

public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
    try {
        // cast generic object
        {
            var wrapped_iarg_0 = (GenericMarshaler.ToDualGensInstance(iarg_0));
                // A null input counts as a successful cast and is written out through
                // FromObjInstance.
                if (wrapped_iarg_0 == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(wrapped_iarg_0); return (Int32)NewProt.PyRetNv.One; }
                var instance_of = (wrapped_iarg_0 as Matrix_1);
            if (instance_of != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(instance_of); return (Int32)NewProt.PyRetNv.One; }
        }
        // Non-null objects of other types leave oarg_1 unwritten and return NotHandled.
        return (Int32)NewProt.PyRetNv.NotHandled;
    } catch (PyInterruptContextException) {
            return -1;
    } catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
}

public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
    try {
        // cast explicit reference type
        {
            // Uses ToNotNullInstance with as: a non-Matrix_1 object gives NotHandled, while
            // exceptions give -1.
            var instance_of = (GenericMarshaler.ToNotNullInstance(iarg_0) as Matrix_1);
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
    // Runs outside any try block, so exceptions reach the caller unreported.
    return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Matrix_1) ? (Int32)NewProt.PyRetNv.One : (Int32)NewProt.PyRetNv.NotHandled);
}
public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
    // Hard cast: a wrong type is reported and returns NotHandled, whereas btp_CastAs returns -1
    // when an exception is thrown.
    try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Matrix_1)GenericMarshaler.ToObjInstance(iarg_0));
        return (Int32)NewProt.PyRetNv.One;
    } catch (PyInterruptContextException) {
            return (Int32)NewProt.PyRetNv.NotHandled;
    } catch(Exception e) { ExchangeHost.ReportException(e); return (Int32)NewProt.PyRetNv.NotHandled; }
}
/// <summary>
/// Reports typeof(Matrix_1) without needing an instance.
/// </summary>
public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0) {
    try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Matrix_1));
        return (Int32)NewProt.PyRetNv.One;
    } catch (PyInterruptContextException) {
            return (Int32)NewProt.PyRetNv.NotHandled;
    } catch(Exception e) { ExchangeHost.ReportException(e); return (Int32)NewProt.PyRetNv.NotHandled; }
}

} // class
} // ns

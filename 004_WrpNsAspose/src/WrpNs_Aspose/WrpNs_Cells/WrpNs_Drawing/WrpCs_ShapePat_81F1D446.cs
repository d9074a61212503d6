/*
 * Wraps an Aspose.Cells ShapePathCollection, whose elements are ShapePath objects, for callers
 * that pass objects as nint handles. Each entry takes the collection as a self handle, resolves it
 * with GenericMarshaler, calls one member, and returns an integer, nothing, or a handle written
 * through a pointer. The class has no constructor entry, so self handles must come from other
 * calls. Every method except btp_IsAssignable catches exceptions, sends all but
 * PyInterruptContextException to ExchangeHost.ReportException, and returns a fixed fallback.
 */
using System;
using System.IO.Compression;
using System.Collections.Generic;
using System.Collections;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Cells.Drawing;
using Aspose.Cells;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing;
using WrpNs_Aspose.WrpNs_Cells;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing {
public static class WrpCs_ShapePat_81F1D446 {
    /// <summary>
    /// The array argument is built by SiApiArray_53D7EA9D.ToProtoArray, a different converter from
    /// the one used for point collections, because the element type here is ShapePath. A failure in
    /// the conversion, the casts or the copy is handled inside the method, which then returns
    /// without a value.
    /// </summary>
    public static unsafe void call_000_CopyTo(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
        try {
            ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.ShapePath>)(Aspose.Cells.Drawing.ShapePathCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_53D7EA9D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
        } catch(PyInterruptContextException) {
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// The two leading and two trailing integers are forwarded in their original order, with the
    /// converted array between them. Only a reported exception signals that the base collection
    /// rejected them.
    /// </summary>
    public static unsafe void call_001_CopyTo(nint self, System.Int32 iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, System.Int32 iarg_2, System.Int32 iarg_3) {
        try {
            ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.ShapePath>)(Aspose.Cells.Drawing.ShapePathCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_53D7EA9D.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
        } catch(PyInterruptContextException) {
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// The item handle must resolve to a ShapePath; any other object makes the cast throw, and the
    /// method returns 0.
    /// </summary>
    public static System.Int32 call_000_IndexOf(nint self, nint iarg_0, System.Int32 iarg_1) {
        try {
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.ShapePath>)(Aspose.Cells.Drawing.ShapePathCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
        } catch(PyInterruptContextException) {
            return (System.Int32)0;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return (System.Int32)0;
        }
    }
    /// <summary>
    /// Works like the two-argument IndexOf, with iarg_1 and iarg_2 passed straight to the
    /// three-argument CollectionBase overload.
    /// </summary>
    public static System.Int32 call_001_IndexOf(nint self, nint iarg_0, System.Int32 iarg_1, System.Int32 iarg_2) {
        try {
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.ShapePath>)(Aspose.Cells.Drawing.ShapePathCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
        } catch(PyInterruptContextException) {
            return (System.Int32)0;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return (System.Int32)0;
        }
    }
    /// <summary>
    /// This overload passes only the item, with no integer arguments, and returns the base
    /// LastIndexOf result or 0 on a caught exception.
    /// </summary>
    public static System.Int32 call_000_LastIndexOf(nint self, nint iarg_0) {
        try {
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.ShapePath>)(Aspose.Cells.Drawing.ShapePathCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstance(iarg_0));
        } catch(PyInterruptContextException) {
            return (System.Int32)0;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return (System.Int32)0;
        }
    }
    /// <summary>
    /// Adds one integer argument, iarg_1, after the item and forwards it unchanged.
    /// </summary>
    public static System.Int32 call_001_LastIndexOf(nint self, nint iarg_0, System.Int32 iarg_1) {
        try {
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.ShapePath>)(Aspose.Cells.Drawing.ShapePathCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
        } catch(PyInterruptContextException) {
            return (System.Int32)0;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return (System.Int32)0;
        }
    }
    /// <summary>
    /// Forwards both integers after the item to the three-argument LastIndexOf.
    /// </summary>
    public static System.Int32 call_002_LastIndexOf(nint self, nint iarg_0, System.Int32 iarg_1, System.Int32 iarg_2) {
        try {
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.ShapePath>)(Aspose.Cells.Drawing.ShapePathCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
        } catch(PyInterruptContextException) {
            return (System.Int32)0;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return (System.Int32)0;
        }
    }
    /// <summary>
    /// Add here takes no arguments, unlike the point collection's Add(int, int). The integer
    /// returned comes straight from ShapePathCollection.Add, or is 0 if an exception was caught.
    /// </summary>
    public static System.Int32 call_000_Add(nint self) {
        try {
            return ((Aspose.Cells.Drawing.ShapePathCollection)GenericMarshaler.ToObjInstance(self)).Add();
        } catch(PyInterruptContextException) {
            return (System.Int32)0;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return (System.Int32)0;
        }
    }
    /// <summary>
    /// Casts the element handle to ShapePath and returns the base BinarySearch result unchanged.
    /// </summary>
    public static System.Int32 call_000_BinarySearch(nint self, nint iarg_0) {
        try {
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.ShapePath>)(Aspose.Cells.Drawing.ShapePathCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstance(iarg_0));
        } catch(PyInterruptContextException) {
            return (System.Int32)0;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return (System.Int32)0;
        }
    }
    /// <summary>
    /// Reads Capacity through CollectionBase&lt;ShapePath&gt;; a failed cast or read returns 0.
    /// </summary>
    public static System.Int32 get_Capacity(nint self) {
        try {
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.ShapePath>)(Aspose.Cells.Drawing.ShapePathCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
        } catch(PyInterruptContextException) {
            return (System.Int32)0;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return (System.Int32)0;
        }
    }
    /// <summary>
    /// The setter has no return value, so a value the collection refuses shows only as a reported
    /// exception.
    /// </summary>
    public static void set_Capacity(nint self, System.Int32 iarg_0) {
        try {
            ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.ShapePath>)(Aspose.Cells.Drawing.ShapePathCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
        } catch(PyInterruptContextException) {
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Returns 1 when the variant resolves to null or to a ShapePathCollection, 0 for any other
    /// object, and -1 on a caught exception. The output is written only in the cases that return 1.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
        try {
            object ds = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null variant is treated as a successful cast, and the handle FromObjInstance
            // produces for null is written out.
            if(ds is null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(ds);
                return 1;
            }
            ShapePathCollection refint_cs = ds as ShapePathCollection;
            if(refint_cs is not null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(refint_cs);
                return 1;
            }
            return 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// Reads the handle with ToNotNullInstance and uses the as operator, so a mismatch returns 0
    /// without writing the output, while a caught exception returns -1.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
        try {
            ShapePathCollection ds = GenericMarshaler.ToNotNullInstance(iarg_0) as ShapePathCollection;
            if(ds is not null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(ds);
                return 1;
            }
            return 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// There is no try block, so exceptions from ToNotNullInstance propagate to the caller. The
    /// method returns 1 when the object is a ShapePathCollection and 0 otherwise.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
        if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is ShapePathCollection))
            return 0;
        return 1;
    }
    /// <summary>
    /// The hard cast throws on a mismatched object, and the method then returns 0 rather than -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance((ShapePathCollection)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Writes a handle to the ShapePathCollection Type object and returns 1, or returns 0 if an
    /// exception was caught.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ShapePathCollection));
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
}

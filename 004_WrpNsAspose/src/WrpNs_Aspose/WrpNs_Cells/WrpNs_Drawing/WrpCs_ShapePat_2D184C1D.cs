/*
 * Exposes an Aspose.Cells ShapePathPointCollection to a caller that holds objects as nint handles.
 * Each static entry point resolves its handles with GenericMarshaler, runs one collection member,
 * and returns a plain value or writes a new handle through a pointer. Every entry point except
 * btp_IsAssignable catches its own exceptions. A PyInterruptContextException is dropped silently,
 * any other exception goes to ExchangeHost.ReportException, and the method then returns a fixed
 * fallback of 0, -1 or nothing. The constructor entry yields the handle that the other entries
 * take as self, and the btp_ methods test and convert handles against this collection type.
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
public static class WrpCs_ShapePat_2D184C1D {
    /// <summary>
    /// Creates an empty collection and returns its handle, or the handle value 0 when either kind
    /// of exception is caught.
    /// </summary>
    public static nint ctor_000_ShapePathPointCollection() {
        try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.Drawing.ShapePathPointCollection());
        } catch(PyInterruptContextException) {
            return (nint)0;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return (nint)0;
        }
    }
    /// <summary>
    /// The variant is first turned into a ShapePathPoint array by SiApiArray_DF26EE47.ToProtoArray.
    /// The cast through CollectionBase&lt;ShapePathPoint&gt; selects the base-class CopyTo. If the
    /// self handle is not a ShapePathPointCollection, the cast throws InvalidCastException, which
    /// the general catch reports before the method returns.
    /// </summary>
    public static unsafe void call_000_CopyTo(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
        try {
            ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.ShapePathPoint>)(Aspose.Cells.Drawing.ShapePathPointCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_DF26EE47.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
        } catch(PyInterruptContextException) {
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Follows the same path as the one-argument CopyTo. The integers keep their order around the
    /// converted array: iarg_0 comes first, then the array, then iarg_2 and iarg_3.
    /// </summary>
    public static unsafe void call_001_CopyTo(nint self, System.Int32 iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, System.Int32 iarg_2, System.Int32 iarg_3) {
        try {
            ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.ShapePathPoint>)(Aspose.Cells.Drawing.ShapePathPointCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_DF26EE47.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
        } catch(PyInterruptContextException) {
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Both handles are resolved, the item handle is cast to ShapePathPoint, and iarg_1 is
    /// forwarded as the extra integer. A failed cast or a throwing lookup gives 0 after the
    /// exception is handled.
    /// </summary>
    public static System.Int32 call_000_IndexOf(nint self, nint iarg_0, System.Int32 iarg_1) {
        try {
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.ShapePathPoint>)(Aspose.Cells.Drawing.ShapePathPointCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
        } catch(PyInterruptContextException) {
            return (System.Int32)0;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return (System.Int32)0;
        }
    }
    /// <summary>
    /// Works like the two-argument IndexOf but forwards both iarg_1 and iarg_2. Any exception, such
    /// as one for arguments the base collection rejects, ends in the fallback 0.
    /// </summary>
    public static System.Int32 call_001_IndexOf(nint self, nint iarg_0, System.Int32 iarg_1, System.Int32 iarg_2) {
        try {
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.ShapePathPoint>)(Aspose.Cells.Drawing.ShapePathPointCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
        } catch(PyInterruptContextException) {
            return (System.Int32)0;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return (System.Int32)0;
        }
    }
    /// <summary>
    /// The three LastIndexOf entries differ only in how many integers follow the item. Each passes
    /// them unchanged to the matching CollectionBase overload.
    /// </summary>
    public static System.Int32 call_000_LastIndexOf(nint self, nint iarg_0) {
        try {
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.ShapePathPoint>)(Aspose.Cells.Drawing.ShapePathPointCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(iarg_0));
        } catch(PyInterruptContextException) {
            return (System.Int32)0;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return (System.Int32)0;
        }
    }
    public static System.Int32 call_001_LastIndexOf(nint self, nint iarg_0, System.Int32 iarg_1) {
        try {
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.ShapePathPoint>)(Aspose.Cells.Drawing.ShapePathPointCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
        } catch(PyInterruptContextException) {
            return (System.Int32)0;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return (System.Int32)0;
        }
    }
    public static System.Int32 call_002_LastIndexOf(nint self, nint iarg_0, System.Int32 iarg_1, System.Int32 iarg_2) {
        try {
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.ShapePathPoint>)(Aspose.Cells.Drawing.ShapePathPointCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
        } catch(PyInterruptContextException) {
            return (System.Int32)0;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return (System.Int32)0;
        }
    }
    /// <summary>
    /// Add is called on ShapePathPointCollection itself rather than through CollectionBase, with
    /// the two integers in the order received, and its integer result is returned as is.
    /// </summary>
    public static System.Int32 call_000_Add(nint self, System.Int32 iarg_0, System.Int32 iarg_1) {
        try {
            return ((Aspose.Cells.Drawing.ShapePathPointCollection)GenericMarshaler.ToObjInstance(self)).Add(iarg_0, iarg_1);
        } catch(PyInterruptContextException) {
            return (System.Int32)0;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return (System.Int32)0;
        }
    }
    /// <summary>
    /// The element handle is cast to ShapePathPoint before the search. The result is whatever the
    /// base collection's BinarySearch returns, or 0 when an exception is caught.
    /// </summary>
    public static System.Int32 call_000_BinarySearch(nint self, nint iarg_0) {
        try {
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.ShapePathPoint>)(Aspose.Cells.Drawing.ShapePathPointCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((Aspose.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(iarg_0));
        } catch(PyInterruptContextException) {
            return (System.Int32)0;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return (System.Int32)0;
        }
    }
    /// <summary>
    /// Reads Capacity through the CollectionBase cast and returns 0 if the handle or the read
    /// fails.
    /// </summary>
    public static System.Int32 get_Capacity(nint self) {
        try {
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.ShapePathPoint>)(Aspose.Cells.Drawing.ShapePathPointCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
        } catch(PyInterruptContextException) {
            return (System.Int32)0;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return (System.Int32)0;
        }
    }
    /// <summary>
    /// The method returns void, so a rejected capacity value shows only as a reported exception.
    /// </summary>
    public static void set_Capacity(nint self, System.Int32 iarg_0) {
        try {
            ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.ShapePathPoint>)(Aspose.Cells.Drawing.ShapePathPointCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
        } catch(PyInterruptContextException) {
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Returns one of three codes: 1 when the variant resolves to null or to a
    /// ShapePathPointCollection, 0 when it resolves to some other object, and -1 when an exception
    /// was caught. The output pointer is written only in the cases that return 1.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
        try {
            object ds = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input counts as a successful cast, and the output receives whatever handle
            // FromObjInstance makes for null.
            if(ds is null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(ds);
                return 1;
            }
            ShapePathPointCollection refint_cs = ds as ShapePathPointCollection;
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
    /// Unlike btp_CastTo, this takes a handle read with ToNotNullInstance, and a mismatch gives 0
    /// with nothing written. The codes 1 and -1 mean match and caught exception as before.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
        try {
            ShapePathPointCollection ds = GenericMarshaler.ToNotNullInstance(iarg_0) as ShapePathPointCollection;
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
    /// Has no try block, so any exception from ToNotNullInstance reaches the caller instead of
    /// being reported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
        if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is ShapePathPointCollection))
            return 0;
        return 1;
    }
    /// <summary>
    /// Uses a hard cast instead of a type test, so a mismatched object throws. Here a failure
    /// returns 0, not the -1 the cast entries use.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance((ShapePathPointCollection)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Writes a handle to the ShapePathPointCollection Type object and returns 1, or returns 0 if
    /// an exception was caught.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ShapePathPointCollection));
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

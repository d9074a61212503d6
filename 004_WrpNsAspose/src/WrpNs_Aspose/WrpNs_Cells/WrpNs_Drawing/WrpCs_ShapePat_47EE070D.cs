/*
 * Carries ShapePathType enum values across the handle boundary as Int32. It unboxes variants or
 * handles into the integer and boxes integers back into ShapePathType objects. btp_CastTo and
 * btp_CastAs return 1 on a match, 0 on a mismatch and -1 on a caught exception. The other
 * try-wrapped entries return 1 on success and 0 when an exception is caught.
 */
using System;
using System.IO.Compression;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Cells.Drawing;
using Aspose.Cells;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing;
using WrpNs_Aspose.WrpNs_Cells;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing {
public static class WrpCs_ShapePat_47EE070D {
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.Int32* oarg_1) {
        try {
            // check if we can unbox it
            object d = GenericMarshaler.ToDualGensInstance(iarg_0);
            // The pattern matches only when the object is a boxed ShapePathType. The enum is then
            // written out as its integer value and 1 is returned; otherwise the output is left
            // unwritten and 0 is returned.
            if(d is Aspose.Cells.Drawing.ShapePathType aa0f0) {
                *oarg_1 = (int)(aa0f0);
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
    public static unsafe int btp_CastAs(nint iarg_0, System.Int32* oarg_1) {
        try {
            Aspose.Cells.Drawing.ShapePathType aa0f0;
            // check if we can unbox it
            object d = GenericMarshaler.ToNotNullInstance(iarg_0);
            // Applies the same type test as btp_CastTo, but to a handle read with
            // ToNotNullInstance instead of to a variant.
            if(d is Aspose.Cells.Drawing.ShapePathType) { 
                aa0f0 = (Aspose.Cells.Drawing.ShapePathType)(d); 
                *oarg_1 = (int)(aa0f0);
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
    /// There is no try block here, so an exception from ToNotNullInstance propagates to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
        if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.ShapePathType)) 
            return 0; 

        return 1;
    }
    /// <summary>
    /// Uses an unboxing cast instead of a type test, so a mismatch throws and the method returns 0
    /// after handling it.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, System.Int32* oarg_1) {
        try {
            *oarg_1 = (int)((Aspose.Cells.Drawing.ShapePathType)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Casting int to the enum does not check the value against the named members. For example,
    /// self = 99 still becomes a boxed ShapePathType that holds 99.
    /// </summary>
    public static unsafe int btp_AsUniEnum(System.Int32 self, nint* oarg_0) {
        try {
            Aspose.Cells.Drawing.ShapePathType svalue = (Aspose.Cells.Drawing.ShapePathType)(self);
            *oarg_0 = GenericMarshaler.FromObjInstance((object)svalue);
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.ShapePathType));
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Boxes self as ShapePathType and returns its runtime type. That type is ShapePathType for any
    /// integer, the same Type that btp_TypeOf reports.
    /// </summary>
    public static unsafe int btp_GetType(System.Int32 self, nint* oarg_0) {
        try {
            Aspose.Cells.Drawing.ShapePathType svalue = (Aspose.Cells.Drawing.ShapePathType)(self);
            *oarg_0 = GenericMarshaler.FromObjInstance(((object)svalue).GetType());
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

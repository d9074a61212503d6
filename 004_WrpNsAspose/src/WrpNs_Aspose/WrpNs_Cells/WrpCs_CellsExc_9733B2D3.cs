/*
 * Exposes Aspose.Cells.CellsException to native callers as static entry points that take and
 * return handles instead of objects, converting each one through GenericMarshaler. get_Code reads
 * one property, and the btp_ methods test, cast and describe the exception type. Every entry point
 * except btp_IsAssignable catches exceptions, reports all but PyInterruptContextException to
 * ExchangeHost, and returns a fixed status or zero value.
 */
using System;
using CancelEventHandler=System.ComponentModel.CancelEventHandler;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells {
public static class WrpCs_CellsExc_9733B2D3
{
    //-----------
    // Public properties API
    //-----------
    public static int get_Code(
      System.IntPtr self) {
        // The handle is cast directly to CellsException, so a handle to any other type throws
        // InvalidCastException, which is reported and yields 0; Code is converted to int for the
        // caller.
        try {
            return (int)(
            (Aspose.Cells.CellsException)(
            GenericMarshaler.ToObjInstance(self))
                    )
                .Code
            ;
        }
        catch(PyInterruptContextException) {
            // Interrupt-context exceptions are not reported through ExchangeHost; only 0 goes
            // back, the same value as a reported failure or a Code of 0.
            return 0;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    //-----------
    // Type position compliments
    //-----------
    public unsafe static int btp_CastTo(
      VariantArg* iarg_0,
      IntPtr* oarg_1) {
        //-----
        try {
            Object objCpy = GenericMarshaler.ToDualGensInstance(iarg_0);
                // // If the parameter allows nulls just pass them directly
                if(null == objCpy) {
                        *oarg_1 = GenericMarshaler.FromObjInstance(objCpy);
                        // A null argument counts as a successful cast: the marshaled null goes to
                        // the out handle with status 1.
                        return 1;
                }
                Aspose.Cells.CellsException objLocal = objCpy
                    as Aspose.Cells.CellsException;
                if(null != objLocal) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objLocal);
                    return 1;
                }
        }
        catch(PyInterruptContextException) {
            return -1;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
        // Reached only when the value is non-null and is neither a CellsException nor a derived
        // type, with the out handle left unwritten; so 0 means no cast, 1 success and -1 an
        // exception.
        return 0;
    }
    public unsafe static int btp_CastAs(
      IntPtr iarg_0,
      IntPtr* oarg_1) {
        //-----
        try {
            Aspose.Cells.CellsException objCaster = GenericMarshaler.ToNotNullInstance(iarg_0)
                as Aspose.Cells.CellsException;
            if(null != objCaster) {
                *oarg_1 = GenericMarshaler.FromObjInstance(objCaster);
                return 1;
            }
        }
        catch(PyInterruptContextException) {
            return -1;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
        return 0;
    }
    /// <summary>
    /// Returns 1 for a CellsException or any derived instance and 0 otherwise; with no try block,
    /// an exception from the marshaler goes straight to the caller.
    /// </summary>
    public static int btp_IsAssignable(
      IntPtr iarg_0) {
        //-----
        if(null
            !=(GenericMarshaler.ToNotNullInstance(iarg_0)
                as Aspose.Cells.CellsException))
            return 1;
        else
            return 0;
    }
    public static unsafe int btp_ReInterpretObj(
      IntPtr iarg_0,
      IntPtr* oarg_1) {
        //-----
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance(
                (Aspose.Cells.CellsException)(
                    GenericMarshaler.ToObjInstance(iarg_0)));
            return 1;
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    public static unsafe int btp_TypeOf(
      IntPtr* oarg_0) {
        //-----
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(
                typeof(Aspose.Cells.CellsException));
            return 1;
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}//class-WrpCs_CellsExc_9733B2D3

}//ns-WrpNs_Aspose.WrpNs_Cells

/*
 * Lets native callers create Aspose.Cells.CellsFactory objects, call CreateStyle on them, and test
 * or cast handles against the CellsFactory type. A caller first gets a handle from
 * ctor_000_CellsFactory and passes it as self to call_000_CreateStyle, which returns a handle to
 * the new style. All methods except btp_IsAssignable catch exceptions, report those other than
 * PyInterruptContextException to ExchangeHost, and return IntPtr.Zero or a status code.
 */
using System;
using CancelEventHandler=System.ComponentModel.CancelEventHandler;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells {
public static class WrpCs_CellsFac_B4B6A541
{
    //-----------
    // Public constructor API
    //-----------
    public static System.IntPtr ctor_000_CellsFactory() {
        try {
            // The new factory is marshaled with FromNotNullInstance, unlike the FromObjInstance
            // used for every other result in this class; both catch blocks return IntPtr.Zero.
            return GenericMarshaler.FromNotNullInstance(
            new Aspose.Cells.CellsFactory()
            );
        }
        catch(PyInterruptContextException) {
            return IntPtr.Zero;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    //-----------
    // Public methods API
    //-----------
    public static System.IntPtr call_000_CreateStyle(
      System.IntPtr self) {
        try {
            // self is cast directly to CellsFactory, so a handle of another type throws
            // InvalidCastException, is reported, and gives IntPtr.Zero, the same result as a
            // failed CreateStyle.
            return GenericMarshaler.FromObjInstance(
            ((Aspose.Cells.CellsFactory)
                GenericMarshaler.ToObjInstance(self))
                    .CreateStyle()
            );
        }
        catch(PyInterruptContextException) {
            return IntPtr.Zero;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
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
                        // Null passes as a valid cast target and returns 1 with the marshaled null
                        // in the out handle.
                        return 1;
                }
                Aspose.Cells.CellsFactory objLocal = objCpy
                    as Aspose.Cells.CellsFactory;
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
        // Non-null values that are not CellsFactory instances end here with 0 and no write to
        // oarg_1.
        return 0;
    }
    public unsafe static int btp_CastAs(
      IntPtr iarg_0,
      IntPtr* oarg_1) {
        //-----
        try {
            // Unlike btp_CastTo, this takes a plain handle through ToNotNullInstance and has no
            // separate null branch; 1 means oarg_1 holds the cast handle, 0 a type mismatch, -1 an
            // exception.
            Aspose.Cells.CellsFactory objCaster = GenericMarshaler.ToNotNullInstance(iarg_0)
                as Aspose.Cells.CellsFactory;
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
    public static int btp_IsAssignable(
      IntPtr iarg_0) {
        //-----
        if(null
            !=(GenericMarshaler.ToNotNullInstance(iarg_0)
                as Aspose.Cells.CellsFactory))
            return 1;
        else
            return 0;
    }
    /// <summary>
    /// The hard cast throws on a mismatched type; that exception is reported and 0 comes back with
    /// oarg_1 unwritten, so here 0 stands for any failure, not just a mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(
      IntPtr iarg_0,
      IntPtr* oarg_1) {
        //-----
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance(
                (Aspose.Cells.CellsFactory)(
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
    /// <summary>
    /// Writes a handle to the System.Type object for CellsFactory; 1 on success, 0 if marshaling
    /// throws.
    /// </summary>
    public static unsafe int btp_TypeOf(
      IntPtr* oarg_0) {
        //-----
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(
                typeof(Aspose.Cells.CellsFactory));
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
}//class-WrpCs_CellsFac_B4B6A541

}//ns-WrpNs_Aspose.WrpNs_Cells

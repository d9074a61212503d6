/*
 * Lets native callers work with an Aspose.Cells.BorderCollection: fetch one border, set color or
 * line style for the collection, and read or write the diagonal color and style. Each method
 * resolves arg_self to the managed collection, then calls one member of it. Colors are read from
 * or written into a caller-supplied ShlColorObject by DrawingMarshaler, while enum arguments
 * travel as ints. Void methods report failure only through ExchangeHost.ReportException. The
 * value-returning methods return 0 or the cast status codes after a caught exception.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Runtime.CompilerServices;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
public static class WrpCs_BorderCo_1174823A
{
    /// <summary>
    /// The int picks the border through a BorderType cast. The returned handle wraps whatever Get
    /// returns, and is 0 when an exception is caught.
    /// </summary>
    public static nint call_000_Get(nint arg_self, int arg_0) {
        try {
            nint argRet0 = GenericMarshaler.FromObjInstance(((BorderCollection)GenericMarshaler.ToObjInstance(arg_self)).Get((BorderType)arg_0));
            return argRet0;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception _e) { ExchangeHost.ReportException(_e); return 0;  }
    }
    /// <summary>
    /// DrawingMarshaler.ToColor builds the managed color from the pointed-to struct before SetColor
    /// runs, so a failing conversion leaves the collection unchanged.
    /// </summary>
    public static unsafe void call_000_SetColor(nint arg_self, ShlColorObject* arg_0) {
        try {
            ((BorderCollection)GenericMarshaler.ToObjInstance(arg_self)).SetColor(DrawingMarshaler.ToColor(arg_0));
        }
        catch(PyInterruptContextException) { }
        catch(Exception _e) { ExchangeHost.ReportException(_e); }
    }
    /// <summary>
    /// The int is cast to CellBorderType with no range check.
    /// </summary>
    public static void call_000_SetStyle(nint arg_self, int arg_0) {
        try {
            ((BorderCollection)GenericMarshaler.ToObjInstance(arg_self)).SetStyle((CellBorderType)arg_0);
        }
        catch(PyInterruptContextException) { }
        catch(Exception _e) { ExchangeHost.ReportException(_e); }
    }
    /// <summary>
    /// The color is not returned but written into the caller's ShlColorObject. Because the method
    /// is void, the caller can't tell from the call alone whether the buffer was filled.
    /// </summary>
    public static unsafe void get_DiagonalColor(nint arg_self, ShlColorObject* argRes) {
        try {
            DrawingMarshaler.FromColor(((BorderCollection)GenericMarshaler.ToObjInstance(arg_self)).DiagonalColor, argRes);
        }
        catch(PyInterruptContextException) { }
        catch(Exception _e) { ExchangeHost.ReportException(_e); }
    }
    public static unsafe void set_DiagonalColor(nint arg_self, ShlColorObject* arg_0) {
        try {
            ((BorderCollection)GenericMarshaler.ToObjInstance(arg_self)).DiagonalColor = DrawingMarshaler.ToColor(arg_0);
        }
        catch(PyInterruptContextException) { }
        catch(Exception _e) { ExchangeHost.ReportException(_e); }
    }
    /// <summary>
    /// Returns the CellBorderType as its int value, or 0 after an exception.
    /// </summary>
    public static int get_DiagonalStyle(nint arg_self) {
        try {
            int arg0 = (int)((BorderCollection)GenericMarshaler.ToObjInstance(arg_self)).DiagonalStyle;
            return arg0;
        }
        catch(PyInterruptContextException) { return (int)0; }
        catch(Exception _e) { ExchangeHost.ReportException(_e); return (int)0; }
    }
    public static void set_DiagonalStyle(nint arg_self, int arg_0) {
        try {
            ((BorderCollection)GenericMarshaler.ToObjInstance(arg_self)).DiagonalStyle = (CellBorderType)arg_0;
        }
        catch(PyInterruptContextException) { }
        catch(Exception _e) { ExchangeHost.ReportException(_e); }
    }
    /// <summary>
    /// A null variant passes as success and goes through FromObjInstance. A non-null object of
    /// another type returns 0.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            object tempObj = GenericMarshaler.ToVarInstance(arg_0);
            if (tempObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(tempObj).ToPointer(); return 1; }
            if (tempObj is Aspose.Cells.BorderCollection) { Aspose.Cells.BorderCollection tempRaw0 = (Aspose.Cells.BorderCollection)tempObj; *argOut_1 = GenericMarshaler.FromObjInstance(tempRaw0).ToPointer(); return 1; }
            return 0;
        }
        catch(PyInterruptContextException) { return (int)-1; }
        catch(Exception _e) { ExchangeHost.ReportException(_e); return (int)-1; }
    }
    /// <summary>
    /// Only a non-null BorderCollection returns 1, because the object is read with
    /// ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
        try {
            object tmp__ = GenericMarshaler.ToNotNullInstance(arg_0);
            if (tmp__ is Aspose.Cells.BorderCollection) { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.BorderCollection)tmp__).ToPointer(); return 1; }
            return 0;
        }
        catch(PyInterruptContextException) { return (int)-1; }
        catch(Exception _e) { ExchangeHost.ReportException(_e); return (int)-1; }
    }
    public static int btp_IsAssignable(nint arg_0) {
        if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.BorderCollection) { return 1; } else { return 0; }
    }
    /// <summary>
    /// The reference cast accepts null, so null gives 1. An object of another type is reported and
    /// gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try {
            Aspose.Cells.BorderCollection tempRaw0 = (Aspose.Cells.BorderCollection)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(tempRaw0).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) { return (int)0; }
        catch(Exception _e) { ExchangeHost.ReportException(_e); return (int)0;  }
    }
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Cells.BorderCollection)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) { return (int)0; }
        catch(Exception _e) { ExchangeHost.ReportException(_e); return (int)0; }
    }
}
}

/*
 * Wraps an Aspose.Cells TilePicOption for native callers. ctor_000_TilePicOption creates an
 * instance and returns it as a handle. The get_ and set_ functions take that handle back, resolve
 * it with GenericMarshaler.ToObjInstance, and read or write one property. Offsets and scales cross
 * as doubles, while MirrorType and RectangleAlignmentType cross as their int values. Each function
 * catches its own failures: PyInterruptContextException is dropped silently, any other exception
 * goes to ExchangeHost.ReportException, and a default comes back (0, IntPtr.Zero or -1, depending
 * on the function). The btp_ functions at the end provide type tests and casts against
 * TilePicOption.
 */
using System;
using Aspose.Cells;
using Aspose.Cells.Drawing;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
/// <summary>
/// Keeps no fields; all state lives in the TilePicOption objects behind the handles.
/// </summary>
public static class WrpCs_TilePicO_40EFBA6A
{
    /// <summary>
    /// The only function here that creates an object, so a caller normally calls it first to get a
    /// handle for the other functions. Because new never yields null, the instance is passed to
    /// FromNotNullInstance, and IntPtr.Zero means that construction or marshaling failed.
    /// </summary>
    public static IntPtr ctor_000_TilePicOption() // <M:Aspose.Cells.Drawing.TilePicOption.#ctor>
    {
        try
        {
            TilePicOption thiz = new TilePicOption();
            return GenericMarshaler.FromNotNullInstance(thiz);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Returns OffsetX unchanged. A return of 0 can be either a real offset or a failure.
    /// </summary>
    public static double get_OffsetX(IntPtr self) // get:<M:Aspose.Cells.Drawing.TilePicOption.get_OffsetX>
    {
        try
        {
            // A handle from ctor_000_TilePicOption passes this cast. A handle to any other type
            // throws InvalidCastException, which is reported before 0 is returned.
            TilePicOption thiz = (TilePicOption)GenericMarshaler.ToObjInstance(self);
            double rv = thiz.OffsetX;
            return rv;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static void set_OffsetX(IntPtr self, double iarg_0) // set:<M:Aspose.Cells.Drawing.TilePicOption.set_OffsetX(System.Double)>
    {
        try
        {
            TilePicOption thiz = (TilePicOption)GenericMarshaler.ToObjInstance(self);
            // Any limit on the offset is enforced only by TilePicOption; this layer passes the
            // double through unchanged.
            thiz.OffsetX = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Reads the vertical offset, which is independent of OffsetX.
    /// </summary>
    public static double get_OffsetY(IntPtr self) // get:<M:Aspose.Cells.Drawing.TilePicOption.get_OffsetY>
    {
        try
        {
            TilePicOption thiz = (TilePicOption)GenericMarshaler.ToObjInstance(self);
            double rv = thiz.OffsetY;
            return rv;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static void set_OffsetY(IntPtr self, double iarg_0) // set:<M:Aspose.Cells.Drawing.TilePicOption.set_OffsetY(System.Double)>
    {
        try
        {
            TilePicOption thiz = (TilePicOption)GenericMarshaler.ToObjInstance(self);
            // Writes OffsetY only.
            thiz.OffsetY = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Returns ScaleX unchanged as a double, with 0 on failure.
    /// </summary>
    public static double get_ScaleX(IntPtr self) // get:<M:Aspose.Cells.Drawing.TilePicOption.get_ScaleX>
    {
        try
        {
            TilePicOption thiz = (TilePicOption)GenericMarshaler.ToObjInstance(self);
            double rv = thiz.ScaleX;
            return rv;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static void set_ScaleX(IntPtr self, double iarg_0) // set:<M:Aspose.Cells.Drawing.TilePicOption.set_ScaleX(System.Double)>
    {
        try
        {
            TilePicOption thiz = (TilePicOption)GenericMarshaler.ToObjInstance(self);
            // No validation happens here, so a scale of 0 or a negative scale reaches
            // TilePicOption exactly as given.
            thiz.ScaleX = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Reads ScaleY, which is separate from ScaleX.
    /// </summary>
    public static double get_ScaleY(IntPtr self) // get:<M:Aspose.Cells.Drawing.TilePicOption.get_ScaleY>
    {
        try
        {
            TilePicOption thiz = (TilePicOption)GenericMarshaler.ToObjInstance(self);
            double rv = thiz.ScaleY;
            return rv;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static void set_ScaleY(IntPtr self, double iarg_0) // set:<M:Aspose.Cells.Drawing.TilePicOption.set_ScaleY(System.Double)>
    {
        try
        {
            TilePicOption thiz = (TilePicOption)GenericMarshaler.ToObjInstance(self);
            // Writes ScaleY only.
            thiz.ScaleY = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Returns the MirrorType as its int value. A failure also returns 0.
    /// </summary>
    public static int get_MirrorType(IntPtr self) // get:<M:Aspose.Cells.Drawing.TilePicOption.get_MirrorType>
    {
        try
        {
            TilePicOption thiz = (TilePicOption)GenericMarshaler.ToObjInstance(self);
            int rv = (int)thiz.MirrorType;
            return rv;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static void set_MirrorType(IntPtr self, int iarg_0) // set:<M:Aspose.Cells.Drawing.TilePicOption.set_MirrorType(Aspose.Cells.Drawing.MirrorType)>
    {
        try
        {
            TilePicOption thiz = (TilePicOption)GenericMarshaler.ToObjInstance(self);
            // The int is converted to MirrorType without checking it, so passing 7 stores
            // (MirrorType)7 even if no member has that value.
            thiz.MirrorType = (MirrorType)iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Returns the RectangleAlignmentType as its int value.
    /// </summary>
    public static int get_AlignmentType(IntPtr self) // get:<M:Aspose.Cells.Drawing.TilePicOption.get_AlignmentType>
    {
        try
        {
            TilePicOption thiz = (TilePicOption)GenericMarshaler.ToObjInstance(self);
            int rv = (int)thiz.AlignmentType;
            return rv;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static void set_AlignmentType(IntPtr self, int iarg_0) // set:<M:Aspose.Cells.Drawing.TilePicOption.set_AlignmentType(Aspose.Cells.Drawing.RectangleAlignmentType)>
    {
        try
        {
            TilePicOption thiz = (TilePicOption)GenericMarshaler.ToObjInstance(self);
            // Converts the int to RectangleAlignmentType without checking it.
            thiz.AlignmentType = (RectangleAlignmentType)iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Returns 1 when the VariantArg is null or is a TilePicOption, and writes the handle to
    /// *oarg_1. It returns 0 for another type, without writing *oarg_1, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) // BridgeType_CastTo:<M:Aspose.Cells.Drawing.TilePicOption.btp_CastTo(Aspose.WrpGen.Interop.VariantArg*,System.IntPtr*)>
    {
        try
        {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null is accepted as a successful cast, and the handle FromObjInstance makes for it
            // is written out.
            if (obj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            TilePicOption cobj;
            if ((cobj = obj as TilePicOption) != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(cobj);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Resolves a plain handle with ToNotNullInstance and has no null branch. It returns 1 for a
    /// TilePicOption, 0 for anything else, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) // BridgeType_CastAs:<M:Aspose.Cells.Drawing.TilePicOption.btp_CastAs(System.IntPtr,System.IntPtr*)>
    {
        try
        {
            object obj;
            TilePicOption cobj;
            if ((cobj = (obj = GenericMarshaler.ToNotNullInstance(iarg_0)) as TilePicOption) != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(cobj);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 or 0 and has no try block, so exceptions from ToNotNullInstance reach the caller
    /// unreported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0) // BridgeType_IsAssignable:<M:Aspose.Cells.Drawing.TilePicOption.btp_IsAssignable(System.IntPtr)>
    {
        object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (!(obj is TilePicOption))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// The direct cast throws for other types, and that exception is reported as a 0 result, not
    /// -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) // <M:Aspose.Cells.Drawing.TilePicOption.btp_ReInterpretObj(System.IntPtr,System.IntPtr*)>
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((TilePicOption)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to typeof(TilePicOption) to *oarg_0. It returns 1 on success and 0 after an
    /// exception.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) // BridgeType_TypeOf:<M:Aspose.Cells.Drawing.TilePicOption.btp_TypeOf(System.IntPtr*)>
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(TilePicOption));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}

}

/*
 * Exposes EllipseShape through flat static functions over nint handles and VariantArg pointers,
 * with the same marshaling and error handling as the other shape wrappers here. Objects are
 * unwrapped through GenericMarshaler, the member is called, and the result is turned back into a
 * handle. A caught exception becomes a default result after being reported, except for
 * PyInterruptContextException, which is dropped silently. Apart from the btp_ type helpers, the
 * two constructors and the Segments getter are the members wrapped.
 */
using Aspose.PSD;
using Aspose.PSD.Shapes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using ProtoClass = global::Aspose.PSD.Shapes.EllipseShape;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Shapes {
    // Aspose.PSD.Shapes.EllipseShape
    
   public static class WrpCs_EllipseS_986A8D29 {
    
    
    // Aspose.PSD.Shapes.EllipseShape..ctor
    public static nint ctor_000_EllipseShape()
    {
        try
        {
            // With no arguments to convert, only the constructor or the marshaling of its result
            // can reach the catch blocks, and either failure returns zero.
            EllipseShape r = new EllipseShape();
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(r);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (Exception ex1) { ExchangeHost.ReportException(ex1); return default; }
    }

    // Aspose.PSD.Shapes.EllipseShape..ctor
    public static unsafe nint ctor_001_EllipseShape(VariantArg* iarg_0)
    {
        try
        {
            // ToStcInstance<RectangleF> reads a RectangleF value out of the variant argument, and
            // the constructor receives a copy because RectangleF is a struct. If the conversion
            // fails, construction never starts and zero is returned.
            EllipseShape r = new EllipseShape(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.PSD.RectangleF>(iarg_0));
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(r);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (Exception ex1) { ExchangeHost.ReportException(ex1); return default; }
    }

    // Aspose.PSD.Shapes.EllipseShape.Segments.get
    public static nint get_Segments(nint self)
    {
        try
        {
            // The cast to Shape makes Segments bind to the property as declared on the Shape base
            // type, and the result goes out through FromObjInstance.
            nint r = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Shape)((EllipseShape)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Segments);
            return r;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (Exception ex1) { ExchangeHost.ReportException(ex1); return default; }
    }

    // Aspose.PSD.Shapes.EllipseShape.btp_CastTo
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null variant is accepted: the handle FromObjInstance makes from null is written
            // out with result 1, just as for a successful cast.
            if (src is null)
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src);
                return 1;
            }
            // Any object that is not an EllipseShape or a subclass of it gives 0 and leaves
            // *oarg_1 as it was. The value -1 is kept for caught exceptions.
            if (src is EllipseShape casted)
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted);
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (Exception ex1) { ExchangeHost.ReportException(ex1); return -1; }
    }
    
    // Aspose.PSD.Shapes.EllipseShape.btp_CastAs
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // ToNotNullInstance means this path takes a handle rather than a VariantArg, and it
            // has no special case for null.
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is EllipseShape casted)
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted);
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (Exception ex1) { ExchangeHost.ReportException(ex1); return -1; }
    }
    
    // Aspose.PSD.Shapes.EllipseShape.btp_IsAssignable
    public static int btp_IsAssignable(nint iarg_0) { return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is EllipseShape) ? 1 : 0; }

    // Aspose.PSD.Shapes.EllipseShape.btp_ReInterpretObj
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        // This is a hard cast. A handle to another type throws, is reported and gives 0, which is
        // also what an interrupt gives.
        try
        {
            *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((EllipseShape)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex1) { ExchangeHost.ReportException(ex1); return 0; }
    }

    // Aspose.PSD.Shapes.EllipseShape.btp_TypeOf
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        // Returns the Type object for EllipseShape as a handle, with 1 for success and 0 for a
        // caught exception.
        try
        {
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(EllipseShape));
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex1) { ExchangeHost.ReportException(ex1); return 0; }
    }
}
}

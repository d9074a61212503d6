/*
 * Makes PieShape usable from a foreign caller through flat static functions keyed by nint handles.
 * They cover its constructors, the StartAngle and SweepAngle properties, Segments, and the btp_
 * helpers for type tests and casts. Each function unwraps handles into .NET objects with
 * GenericMarshaler, calls the member, and wraps any reference result back into a handle; the float
 * properties cross as plain floats. In every function except btp_IsAssignable, an interrupt
 * returns the default value without a report, and any other exception goes to
 * ExchangeHost.ReportException first. The class holds no fields, so no state carries from one call
 * to the next.
 */
using System;
using Aspose.PSD;
using Aspose.PSD.Shapes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
#pragma warning disable 1591
using ProtoClass = global::Aspose.PSD.Shapes.PieShape;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Shapes {
    // Aspose.PSD.Shapes.PieShape
    
    public static class WrpCs_PieShape_3632B164 {
    
    
    // Aspose.PSD.Shapes.PieShape..ctor
    public static nint ctor_000_PieShape()
    {
        try
        {
            // With no arguments to convert, only the constructor itself or the marshaling of its
            // result can reach the catch blocks.
            PieShape r = new PieShape();
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(r);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (Exception ex1) { ExchangeHost.ReportException(ex1); return default; }
    }

    // Aspose.PSD.Shapes.PieShape..ctor
    public static unsafe nint ctor_001_PieShape(VariantArg* iarg_0, float iarg_1, float iarg_2)
    {
        try
        {
            // The arguments map in order: iarg_0 becomes the RectangleF argument, and iarg_1 and
            // iarg_2 pass through unchanged as the two floats. For example, 0 and 90 reach the
            // constructor as 0f and 90f.
            PieShape r = new PieShape(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.PSD.RectangleF>(iarg_0), iarg_1, iarg_2);
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(r);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (Exception ex1) { ExchangeHost.ReportException(ex1); return default; }
    }

    // Aspose.PSD.Shapes.PieShape.StartAngle.get
    public static float get_StartAngle(nint self)
    {
        try
        {
            // On failure the result is 0f, which the caller cannot tell apart from a stored angle
            // of zero.
            float r = ((PieShape)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StartAngle;
            return r;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (Exception ex1) { ExchangeHost.ReportException(ex1); return default; }
    }

    // Aspose.PSD.Shapes.PieShape.StartAngle.set
    public static void set_StartAngle(nint self, float iarg_0)
    {
        // No range check happens here, so any float, including negatives, NaN or infinities, goes
        // straight to the StartAngle property.
        try
        {
            ((PieShape)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StartAngle = iarg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex1) { ExchangeHost.ReportException(ex1); }
    }

    // Aspose.PSD.Shapes.PieShape.SweepAngle.get
    public static float get_SweepAngle(nint self)
    {
        try
        {
            // Read and returned the same way as StartAngle, with 0f as the failure value.
            float r = ((PieShape)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SweepAngle;
            return r;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (Exception ex1) { ExchangeHost.ReportException(ex1); return default; }
    }

    // Aspose.PSD.Shapes.PieShape.SweepAngle.set
    public static void set_SweepAngle(nint self, float iarg_0)
    {
        // Like set_StartAngle, this passes the float through unchecked. A failure inside the
        // setter is reported and the call simply returns.
        try
        {
            ((PieShape)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SweepAngle = iarg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex1) { ExchangeHost.ReportException(ex1); }
    }

    // Aspose.PSD.Shapes.PieShape.Segments.get
    public static nint get_Segments(nint self)
    {
        try
        {
            // Segments is read through the Shape base type and returned by FromObjInstance without
            // a null check of its own.
            nint r = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Shape)((PieShape)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Segments);
            return r;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (Exception ex1) { ExchangeHost.ReportException(ex1); return default; }
    }

    // Aspose.PSD.Shapes.PieShape.btp_CastTo
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // The null check comes first because a null reference never matches an is pattern in
            // C#. Without it, a null source would fall through and return 0 instead of 1.
            if (src is null)
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src);
                return 1;
            }
            // PieShape or a subclass of it matches; on a match the handle is written and 1 is
            // returned.
            if (src is PieShape casted)
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted);
                return 1;
            }
            // A result of 0 means a non-null object of another type, with *oarg_1 left untouched.
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (Exception ex1) { ExchangeHost.ReportException(ex1); return -1; }
    }
    
    // Aspose.PSD.Shapes.PieShape.btp_CastAs
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // This takes a handle through ToNotNullInstance and gives 1 or 0 by the same type
            // test, or -1 if an exception is caught.
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is PieShape casted)
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted);
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (Exception ex1) { ExchangeHost.ReportException(ex1); return -1; }
    }
    
    // Aspose.PSD.Shapes.PieShape.btp_IsAssignable
    public static int btp_IsAssignable(nint iarg_0) { return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is PieShape) ? 1 : 0; }

    // Aspose.PSD.Shapes.PieShape.btp_ReInterpretObj
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        // A hard cast makes a wrong-typed handle throw. The exception is reported and 0 is
        // returned, the same code an interrupt produces.
        try
        {
            *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PieShape)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex1) { ExchangeHost.ReportException(ex1); return 0; }
    }

    // Aspose.PSD.Shapes.PieShape.btp_TypeOf
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        // Writes a handle to typeof(PieShape) and returns 1, or 0 if marshaling throws.
        try
        {
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(PieShape));
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex1) { ExchangeHost.ReportException(ex1); return 0; }
    }
}
}

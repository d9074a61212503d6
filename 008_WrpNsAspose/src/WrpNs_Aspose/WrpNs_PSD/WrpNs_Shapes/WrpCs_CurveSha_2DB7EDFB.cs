/*
 * Exposes CurveShape to a foreign caller as flat static functions that pass objects as nint
 * handles and arguments as VariantArg pointers. Each function turns its handles back into .NET
 * objects through GenericMarshaler, calls the matching constructor, method or property, and turns
 * the result back into a handle. RectangleF and PointF results are first wrapped in SiApiStruct so
 * that a struct can go out as a handle. Every function except btp_IsAssignable catches exceptions:
 * a PyInterruptContextException yields the default result silently, and any other exception is
 * passed to ExchangeHost.ReportException before the default result is returned.
 */
using Aspose.PSD;
using Aspose.PSD.Shapes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using ProtoClass = global::Aspose.PSD.Shapes.CurveShape;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Shapes {
    // Aspose.PSD.Shapes.CurveShape
    
   public static class WrpCs_CurveSha_2DB7EDFB {
    
    
    // Aspose.PSD.Shapes.CurveShape..ctor
    public static nint ctor_000_CurveShape()
    {
        // On either failure path the returned handle is the default, zero. Only the non-interrupt
        // path reports the exception, so an interrupted call leaves nothing behind but that zero.
        try
        { 
            CurveShape r = new CurveShape();
            // FromNotNullInstance fits here because an object produced by new is never null in C#.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(r);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (Exception ex1) { ExchangeHost.ReportException(ex1); return default; }
    }

    // Aspose.PSD.Shapes.CurveShape..ctor
    public static unsafe nint ctor_001_CurveShape(VariantArg* iarg_0)
    {
        try
        {
            // ToProtoArray converts the variant argument into the array the constructor takes. If
            // that conversion throws, the constructor never runs and the error follows the same
            // catch paths.
            CurveShape r = new CurveShape(global::Aspose.WrpGen.Generic.SiApiArray_CD889AE3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(r);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (Exception ex1) { ExchangeHost.ReportException(ex1); return default; }
    }

    // Aspose.PSD.Shapes.CurveShape..ctor
    public static unsafe nint ctor_002_CurveShape(VariantArg* iarg_0, int iarg_1)
    {
        try
        {
            // The flag arrives as an int. Convert.ToBoolean maps 0 to false and any other value to
            // true, so 2 or -1 both reach the constructor as true.
            CurveShape r = new CurveShape(global::Aspose.WrpGen.Generic.SiApiArray_CD889AE3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), System.Convert.ToBoolean(iarg_1));
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(r);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (Exception ex1) { ExchangeHost.ReportException(ex1); return default; }
    }

    // Aspose.PSD.Shapes.CurveShape..ctor
    public static unsafe nint ctor_003_CurveShape(VariantArg* iarg_0, float iarg_1)
    {
        try
        {
            // The float goes straight through as the second constructor argument, with no
            // conversion, unlike the int flag in the overload above.
            CurveShape r = new CurveShape(global::Aspose.WrpGen.Generic.SiApiArray_CD889AE3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), iarg_1);
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(r);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (Exception ex1) { ExchangeHost.ReportException(ex1); return default; }
    }

    // Aspose.PSD.Shapes.CurveShape..ctor
    public static unsafe nint ctor_004_CurveShape(VariantArg* iarg_0, float iarg_1, int iarg_2)
    {
        try
        {
            // Combines the two previous overloads in order: array, float, then the int flag. For
            // example iarg_2 = 0 gives false and iarg_2 = 1 gives true.
            CurveShape r = new CurveShape(global::Aspose.WrpGen.Generic.SiApiArray_CD889AE3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), iarg_1, System.Convert.ToBoolean(iarg_2));
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(r);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (Exception ex1) { ExchangeHost.ReportException(ex1); return default; }
    }

    // Aspose.PSD.Shapes.CurveShape.GetBounds
    public static nint call_000_GetBounds(nint self, nint iarg_0)
    {
        try
        {
            // Unwraps self as CurveShape and iarg_0 as Matrix. The cast to ObjectWithBounds binds
            // GetBounds as declared on that base type. If a handle names an object of another
            // type, the cast throws, the exception is reported and zero is returned. The
            // RectangleF result is wrapped in SiApiStruct before FromNotNullInstance makes the
            // handle.
            nint r = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>((((ObjectWithBounds)((CurveShape)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).GetBounds(((Matrix)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))))));
            return r;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (Exception ex1) { ExchangeHost.ReportException(ex1); return default; }
    }
    
    // Aspose.PSD.Shapes.CurveShape.GetBounds
    public static nint call_001_GetBounds(nint self, nint iarg_0, nint iarg_1)
    {
        try
        {
            // Same path as the one-argument form, but iarg_1 is unwrapped as a Pen and passed as
            // the second GetBounds argument. A wrong type in either handle ends in a reported
            // exception and a zero handle.
            nint r = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>((((ObjectWithBounds)((CurveShape)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).GetBounds(((Matrix)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)), ((Pen)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1))))));
            return r;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (Exception ex1) { ExchangeHost.ReportException(ex1); return default; }
    }

    // Aspose.PSD.Shapes.CurveShape.Tension.get
    public static float get_Tension(nint self)
    {
        try
        {
            // On failure this returns 0f, the same value as a stored tension of zero, so the
            // return value alone does not show whether the read succeeded.
            float r = ((CurveShape)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Tension;
            return r;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (Exception ex1) { ExchangeHost.ReportException(ex1); return default; }
    }

    // Aspose.PSD.Shapes.CurveShape.Tension.set
    public static void set_Tension(nint self, float iarg_0)
    {
        // The setter has no result, so a failure shows up only through
        // ExchangeHost.ReportException. An interrupt during the assignment is swallowed here
        // without any report.
        try
        {
            ((CurveShape)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Tension = iarg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex1) { ExchangeHost.ReportException(ex1); }
    }

    // Aspose.PSD.Shapes.CurveShape.Bounds.get
    public static nint get_Bounds(nint self)
    {
        try
        {
            // Bounds is read through ObjectWithBounds, the same base type that GetBounds uses, and
            // goes out the same way, wrapped as SiApiStruct<RectangleF>.
            nint r = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>((((ObjectWithBounds)((CurveShape)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Bounds)));
            return r;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (Exception ex1) { ExchangeHost.ReportException(ex1); return default; }
    }

    // Aspose.PSD.Shapes.CurveShape.Center.get
    public static nint get_Center(nint self)
    {
        try
        {
            // Center is declared on the Shape base type and is a PointF, so it uses the
            // SiApiStruct<PointF> wrapper rather than the RectangleF one.
            nint r = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.PointF>((((Shape)((CurveShape)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Center)));
            return r;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (Exception ex1) { ExchangeHost.ReportException(ex1); return default; }
    }

    // Aspose.PSD.Shapes.CurveShape.Segments.get
    public static nint get_Segments(nint self)
    {
        try
        {
            // The Segments value goes out through FromObjInstance, the same call btp_CastTo uses
            // even for a null source, rather than FromNotNullInstance.
            nint r = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Shape)((CurveShape)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Segments);
            return r;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (Exception ex1) { ExchangeHost.ReportException(ex1); return default; }
    }

    // Aspose.PSD.Shapes.CurveShape.btp_CastTo
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        // Return codes: 1 means the handle was written, 0 means a type mismatch, and -1 means an
        // exception was caught.
        try
        {
            // ToDualGensInstance reads the source object from a VariantArg, while the other btp
            // functions take a plain handle.
            object src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null source counts as a successful cast. The handle that FromObjInstance makes
            // from null is written out and 1 is returned, so callers get 1 both for null and for a
            // real CurveShape.
            if (src is null)
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src);
                return 1;
            }
            // The pattern matches CurveShape and any subclass of it. An object of any other type
            // leaves *oarg_1 unwritten and yields 0.
            if (src is CurveShape casted)
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted);
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (Exception ex1) { ExchangeHost.ReportException(ex1); return -1; }
    }
    
    // Aspose.PSD.Shapes.CurveShape.btp_CastAs
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // This starts from a handle through ToNotNullInstance, so there is no case where null
            // passes through. A non-CurveShape gives 0 and leaves *oarg_1 untouched.
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is CurveShape casted)
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted);
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (Exception ex1) { ExchangeHost.ReportException(ex1); return -1; }
    }
    
    // Aspose.PSD.Shapes.CurveShape.btp_IsAssignable
    public static int btp_IsAssignable(nint iarg_0) { return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is CurveShape) ? 1 : 0; }

    // Aspose.PSD.Shapes.CurveShape.btp_ReInterpretObj
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        // This uses a hard cast, not a type test, so a handle to another type throws
        // InvalidCastException. That exception is reported and turned into 0. Because this
        // function has no -1 code, 0 here means failure of any kind, interrupts included.
        try
        {
            *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((CurveShape)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex1) { ExchangeHost.ReportException(ex1); return 0; }
    }

    // Aspose.PSD.Shapes.CurveShape.btp_TypeOf
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        // Writes a handle to the Type object for CurveShape itself, not the runtime type of any
        // instance. Returns 1, or 0 if marshaling throws.
        try
        {
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(CurveShape));
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex1) { ExchangeHost.ReportException(ex1); return 0; }
    }
}
}

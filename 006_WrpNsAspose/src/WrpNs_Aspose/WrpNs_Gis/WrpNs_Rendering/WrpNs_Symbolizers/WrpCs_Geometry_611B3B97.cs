/*
 * Exposes Aspose.Gis.Rendering.Symbolizers.GeometryGenerator to a foreign caller. One entry point
 * creates an instance, two read and replace its Symbolizer, and the btp_ methods test, cast and
 * describe handles against the type. Objects cross as IntPtr handles converted by OB, and results
 * are returned directly or written through out pointers. Each method except btp_IsAssignable
 * catches its own exceptions and reports all but PyInterruptContextException through
 * SH.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using SH = Aspose.WrpGen.Interop.ExchangeHost;
using OB = Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.Gis.Rendering;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering.WrpNs_Symbolizers {
public static class WrpCs_Geometry_611B3B97 {

    /// <summary>
    /// Takes no arguments and returns a handle to the new generator, or IntPtr.Zero if construction
    /// or conversion throws.
    /// </summary>
    public static IntPtr ctor_000_GeometryGenerator()
    {
        try
        {
            return OB.FromNotNullInstance(new Aspose.Gis.Rendering.Symbolizers.GeometryGenerator());
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            SH.ReportException(e);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Returns the current symbolizer as a handle, or IntPtr.Zero after a caught exception.
    /// </summary>
    public static IntPtr get_Symbolizer(IntPtr arg_self)
    {
        try
        {
            Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer retVal = ((global::Aspose.Gis.Rendering.Symbolizers.GeometryGenerator) OB.ToObjInstance(arg_self)).Symbolizer;
            return OB.FromObjInstance(retVal);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            SH.ReportException(e);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Both handles are converted before the assignment, so if either cast fails the generator
    /// keeps its previous symbolizer.
    /// </summary>
    public static void set_Symbolizer(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            var var_0 = (Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer) OB.ToObjInstance(arg_0);
            ((global::Aspose.Gis.Rendering.Symbolizers.GeometryGenerator) OB.ToObjInstance(arg_self)).Symbolizer = var_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            SH.ReportException(e);
        }
    }

    /// <summary>
    /// Returns 1 for a null variant, writing the pointer FromObjInstance gives for null, and 1 for
    /// a GeometryGenerator. Any other object gives 0, and an exception gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object var = OB.ToVarInstance(arg_0);
            if (var == null)
            {
                *argOut_1 = OB.FromObjInstance(var).ToPointer();
                return 1;
            }

            if (var is Aspose.Gis.Rendering.Symbolizers.GeometryGenerator var_0)
            {
                *argOut_1 = OB.FromObjInstance(var_0).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            SH.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Reads the handle with ToNotNullInstance and, unlike btp_CastTo, has no null branch.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var val = OB.ToNotNullInstance(arg_0);
            if (val is Aspose.Gis.Rendering.Symbolizers.GeometryGenerator var_0)
            {
                *argOut_1 = OB.FromObjInstance(var_0).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            SH.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Has no try block, so errors from ToNotNullInstance propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        var obj = OB.ToNotNullInstance(arg_0);
        if (!(obj is Aspose.Gis.Rendering.Symbolizers.GeometryGenerator))
            return 0;

        return 1;
    }

    /// <summary>
    /// Casts without a type test. A null object passes through the reference cast, while a wrong
    /// type throws and yields 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var obj = OB.ToObjInstance(arg_0);
            *argOut_1 = OB.FromObjInstance((Aspose.Gis.Rendering.Symbolizers.GeometryGenerator) obj).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            SH.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Writes the GeometryGenerator Type object as a pointer and returns 1, or returns 0 on an
    /// exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = OB.FromObjInstance(typeof(global::Aspose.Gis.Rendering.Symbolizers.GeometryGenerator)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            SH.ReportException(e);
            return 0;
        }
    }
}

}

/*
 * Lets a foreign caller build Aspose.Gis.Rendering.VectorMapLayer objects, load SLD styling into
 * them, read and replace their symbolizer and labeling, and test or cast handles against the type.
 * Each entry point turns incoming IntPtr handles into managed objects with OB.ToObjInstance and
 * casts them to the parameter types the VectorMapLayer member expects. It then calls that member
 * and hands any result back as a handle from OB.FromNotNullInstance or OB.FromObjInstance. The
 * layer handle returned by a ctor method is the arg_self that the call, get and set methods take.
 * Exceptions are caught in every method except btp_IsAssignable, and all but
 * PyInterruptContextException are passed to SH.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using SH = Aspose.WrpGen.Interop.ExchangeHost;
using OB = Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.Gis;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering {
public static class WrpCs_VectorMa_B1CB7D68 {

    /// <summary>
    /// Builds a layer from a FeaturesSequence alone. A handle of another type makes the cast throw,
    /// which is reported and returns IntPtr.Zero.
    /// </summary>
    public static IntPtr ctor_000_VectorMapLayer(IntPtr arg_0)
    {
        try
        {
            var var_0 = (Aspose.Gis.FeaturesSequence) OB.ToObjInstance(arg_0);
            return OB.FromNotNullInstance(new Aspose.Gis.Rendering.VectorMapLayer(var_0));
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
    /// Adds a VectorSymbolizer to the features sequence. Arguments are converted left to right, so
    /// a bad arg_0 fails before arg_1 is read.
    /// </summary>
    public static IntPtr ctor_001_VectorMapLayer(IntPtr arg_0, IntPtr arg_1)
    {
        try
        {
            var var_0 = (Aspose.Gis.FeaturesSequence) OB.ToObjInstance(arg_0);
            var var_1 = (Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer) OB.ToObjInstance(arg_1);
            return OB.FromNotNullInstance(new Aspose.Gis.Rendering.VectorMapLayer(var_0, var_1));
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
    /// Takes features, symbolizer, labeling and a SpatialReferenceSystem, in the order the
    /// four-argument VectorMapLayer constructor expects them.
    /// </summary>
    public static IntPtr ctor_002_VectorMapLayer(IntPtr arg_0, IntPtr arg_1, IntPtr arg_2, IntPtr arg_3)
    {
        try
        {
            var var_0 = (Aspose.Gis.FeaturesSequence) OB.ToObjInstance(arg_0);
            var var_1 = (Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer) OB.ToObjInstance(arg_1);
            var var_2 = (Aspose.Gis.Rendering.Labelings.Labeling) OB.ToObjInstance(arg_2);
            var var_3 = (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem) OB.ToObjInstance(arg_3);
            return OB.FromNotNullInstance(new Aspose.Gis.Rendering.VectorMapLayer(var_0, var_1, var_2, var_3));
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
    /// Starts from a VectorLayer instead of a FeaturesSequence. MarshalAs(UnmanagedType.I1) makes
    /// the bool arrive as a one-byte value, and it is passed through unchanged.
    /// </summary>
    public static IntPtr ctor_003_VectorMapLayer(IntPtr arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
    {
        try
        {
            var var_0 = (Aspose.Gis.VectorLayer) OB.ToObjInstance(arg_0);
            return OB.FromNotNullInstance(new Aspose.Gis.Rendering.VectorMapLayer(var_0, arg_1));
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
    /// Takes a VectorLayer plus a symbolizer, with the same one-byte bool as the last argument.
    /// </summary>
    public static IntPtr ctor_004_VectorMapLayer(IntPtr arg_0, IntPtr arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
    {
        try
        {
            var var_0 = (Aspose.Gis.VectorLayer) OB.ToObjInstance(arg_0);
            var var_1 = (Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer) OB.ToObjInstance(arg_1);
            return OB.FromNotNullInstance(new Aspose.Gis.Rendering.VectorMapLayer(var_0, var_1, arg_2));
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

    public static IntPtr ctor_005_VectorMapLayer(IntPtr arg_0, IntPtr arg_1, IntPtr arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3)
    {
        try
        {
            var var_0 = (Aspose.Gis.VectorLayer) OB.ToObjInstance(arg_0);
            var var_1 = (Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer) OB.ToObjInstance(arg_1);
            var var_2 = (Aspose.Gis.Rendering.Labelings.Labeling) OB.ToObjInstance(arg_2);
            return OB.FromNotNullInstance(new Aspose.Gis.Rendering.VectorMapLayer(var_0, var_1, var_2, arg_3));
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
    /// The widest overload takes VectorLayer, symbolizer, labeling, spatial reference system and
    /// the one-byte bool, in that order.
    /// </summary>
    public static IntPtr ctor_006_VectorMapLayer(IntPtr arg_0, IntPtr arg_1, IntPtr arg_2, IntPtr arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4)
    {
        try
        {
            var var_0 = (Aspose.Gis.VectorLayer) OB.ToObjInstance(arg_0);
            var var_1 = (Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer) OB.ToObjInstance(arg_1);
            var var_2 = (Aspose.Gis.Rendering.Labelings.Labeling) OB.ToObjInstance(arg_2);
            var var_3 = (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem) OB.ToObjInstance(arg_3);
            return OB.FromNotNullInstance(new Aspose.Gis.Rendering.VectorMapLayer(var_0, var_1, var_2, var_3, arg_4));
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
    /// Loads SLD from the string in arg_0, read by OB.ToString, with the options in arg_1. As a
    /// void method, it signals failure only through SH.ReportException, or not at all for an
    /// interrupt.
    /// </summary>
    public static unsafe void call_000_ImportSld(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
    {
        try
        {
            // The options handle is converted before the layer and the string, so an options
            // handle of the wrong type fails before arg_self is touched.
            global::Aspose.Gis.Rendering.Sld.SldImportOptions var_0 = (Aspose.Gis.Rendering.Sld.SldImportOptions) OB.ToObjInstance(arg_1);
            ((global::Aspose.Gis.Rendering.VectorMapLayer) OB.ToObjInstance(arg_self)).ImportSld(OB.ToString(arg_0), var_0);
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
    /// Runs the same import, but the source is an AbstractPath handle rather than a string.
    /// </summary>
    public static void call_001_ImportSld(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
    {
        try
        {
            var var_0 = (Aspose.Gis.AbstractPath) OB.ToObjInstance(arg_0);
            var var_1 = (Aspose.Gis.Rendering.Sld.SldImportOptions) OB.ToObjInstance(arg_1);
            ((global::Aspose.Gis.Rendering.VectorMapLayer) OB.ToObjInstance(arg_self)).ImportSld(var_0, var_1);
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
    /// Passes the string in arg_0 to ImportSldFromString with the options from arg_1, converting
    /// the options first as call_000_ImportSld does.
    /// </summary>
    public static unsafe void call_000_ImportSldFromString(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
    {
        try
        {
            global::Aspose.Gis.Rendering.Sld.SldImportOptions var_0 = (Aspose.Gis.Rendering.Sld.SldImportOptions) OB.ToObjInstance(arg_1);
            ((global::Aspose.Gis.Rendering.VectorMapLayer) OB.ToObjInstance(arg_self)).ImportSldFromString(OB.ToString(arg_0), var_0);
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
    /// Returns the layer's FeaturesSequence as a handle from FromObjInstance, or IntPtr.Zero after
    /// a caught exception.
    /// </summary>
    public static IntPtr get_FeaturesSequence(IntPtr arg_self)
    {
        try
        {
            FeaturesSequence retVal = ((global::Aspose.Gis.Rendering.VectorMapLayer) OB.ToObjInstance(arg_self)).FeaturesSequence;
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
    /// Reads the current symbolizer; the result goes through FromObjInstance rather than the
    /// FromNotNullInstance the constructors use.
    /// </summary>
    public static IntPtr get_Symbolizer(IntPtr arg_self)
    {
        try
        {
            Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer retVal = ((global::Aspose.Gis.Rendering.VectorMapLayer) OB.ToObjInstance(arg_self)).Symbolizer;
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
    /// Replaces the layer's symbolizer with the object behind arg_0. A failed cast leaves the old
    /// symbolizer in place because the assignment is never reached.
    /// </summary>
    public static void set_Symbolizer(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            var var_0 = (Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer) OB.ToObjInstance(arg_0);
            ((global::Aspose.Gis.Rendering.VectorMapLayer) OB.ToObjInstance(arg_self)).Symbolizer = var_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            SH.ReportException(e);
        }
    }

    public static IntPtr get_Labeling(IntPtr arg_self)
    {
        try
        {
            Aspose.Gis.Rendering.Labelings.Labeling retVal = ((global::Aspose.Gis.Rendering.VectorMapLayer) OB.ToObjInstance(arg_self)).Labeling;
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
    /// Works like set_Symbolizer, but for the Labeling property.
    /// </summary>
    public static void set_Labeling(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            var var_0 = (Aspose.Gis.Rendering.Labelings.Labeling) OB.ToObjInstance(arg_0);
            ((global::Aspose.Gis.Rendering.VectorMapLayer) OB.ToObjInstance(arg_self)).Labeling = var_0;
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
    /// A null variant counts as a successful cast: FromObjInstance(null) is written and 1 is
    /// returned. Any other object returns 1 only when it is a VectorMapLayer.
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

            if (var is Aspose.Gis.Rendering.VectorMapLayer var_0)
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
    /// There is no null branch here: the handle is read with ToNotNullInstance, a non-matching
    /// object gives 0 and an exception gives -1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var val = OB.ToNotNullInstance(arg_0);
            if (val is Aspose.Gis.Rendering.VectorMapLayer var_0)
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
    /// Unlike the other entry points, this one does not catch conversion errors.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        var obj = OB.ToNotNullInstance(arg_0);
        if (!(obj is Aspose.Gis.Rendering.VectorMapLayer))
            return 0;

        return 1;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // If obj is null, the reference cast succeeds and null is passed on. An object of
            // another type throws and leads to the 0 return.
            var obj = OB.ToObjInstance(arg_0);
            *argOut_1 = OB.FromObjInstance((Aspose.Gis.Rendering.VectorMapLayer) obj).ToPointer();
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
    /// Hands out the Type object for VectorMapLayer as a pointer, returning 1 on success and 0 on
    /// failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = OB.FromObjInstance(typeof(global::Aspose.Gis.Rendering.VectorMapLayer)).ToPointer();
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

/*
 * Exposes five effect interfaces, IGrayScale, IHSLEffectiveData, IHSL, IImageTransformOperation
 * and IImageTransformOCollectionEffectiveData, through static entry points that trade only IntPtr
 * handles, VariantArg values, floats and int status codes. Each member entry point turns the self
 * handle back into an object with GenericMarshaler.ToObjInstance, casts it to the interface, reads
 * one member, and wraps the result with DowncastMarshaler.FromInstance or
 * GenericMarshaler.FromTwinOrgnInstance. No catch block rethrows: a PyInterruptContextException
 * yields a fallback value without reporting, and any other exception is passed to
 * ExchangeHost.ReportException before the same fallback is returned. The classes hold no fields
 * and share no state, so the entry points can be called in any order.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
/// <summary>
/// Entry points for IGrayScale objects. If self is not an IGrayScale (or, for GetEffective, not the
/// generic accessible interface), the cast throws InvalidCastException, which the general catch
/// reports before the default result is returned.
/// </summary>
public static class WrpCs_IGraySca_61425342
{
/// <summary>
/// The effective data is reached through IAccessiblePVIObject&lt;IGrayScaleEffectiveData&gt;, not
/// IGrayScale, because GetEffective is called as a member of that generic interface. The resulting
/// IGrayScaleEffectiveData is wrapped by DowncastMarshaler.FromInstance with the PyInterrupt origin
/// flag.
/// </summary>
public static Aspose.WrpGen.Interop.VariantArg call_000_GetEffective(System.IntPtr self)
{
    try
    {
        return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IAccessiblePVIObject<Aspose.Slides.Effects.IGrayScaleEffectiveData>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetEffective(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        // The interrupt path returns the same default VariantArg as a reported failure but does
        // not call ReportException.
        return default(Aspose.WrpGen.Interop.VariantArg);
    }
    catch (System.Exception /*__exVar*/ __exVar)
    {
        // All other exceptions, including cast failures on self, are handed to ReportException
        // first. This keeps them from crossing the entry point's boundary while still recording
        // what went wrong.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exVar);
        return default(Aspose.WrpGen.Interop.VariantArg);
    }

}
public static Aspose.WrpGen.Interop.VariantArg get_AsIImageTransformOperation(System.IntPtr self)
{
    try
    {
        // Same pattern as GetEffective, but the member is the AsIImageTransformOperation property
        // of IGrayScale itself.
        return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.IGrayScale)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIImageTransformOperation, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return default(Aspose.WrpGen.Interop.VariantArg);
    }
    catch (System.Exception /*__exVar*/ __exVar)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exVar);
        return default(Aspose.WrpGen.Interop.VariantArg);
    }

}

// CastTo call-back.
public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
{
    // Status convention for the cast callbacks: 1 means *oarg_1 holds a handle, 0 means the value
    // does not implement the interface, and -1 means an exception was caught. *oarg_1 is written
    // only on the 1 path.
    try
    {
        var inst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null input counts as a successful cast, matching a C# reference cast of null. The
        // handle written is whatever FromObjInstance produces for null, and 1 is returned.
        if (inst_0 == null)
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_0);
            return 1;
        }

        // The as-cast turns a type mismatch into null instead of an exception, so a mismatch takes
        // the 0 path rather than the catch blocks.
        var inst_1 = inst_0 as Aspose.Slides.Effects.IGrayScale;
        if (inst_1 != null)
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_1);
            return 1;
        }

        // Reached only for a non-null value that is not an IGrayScale; *oarg_1 is left untouched.
        return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception /*__exVar*/ __exVar)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exVar);
        return -1;
    }
}

// CastAs call-back.
public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        // Uses ToDualGensNotNullInstance and has no null branch, so unlike CastTo, a value that
        // fails the as-test here always returns 0. The status codes otherwise match CastTo.
        var inst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
        var inst_1 = inst_0 as Aspose.Slides.Effects.IGrayScale;
        if (inst_1 != null)
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_1);
            return 1;
        }

        return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception /*__exVar*/ __exVar)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exVar);
        return -1;
    }
}

// IsAssignable call-back.
public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
{
    // This callback has no try/catch, so any exception from ToDualGensNotNullInstance or the type
    // test propagates to the caller. It returns 1 when the value implements IGrayScale and 0
    // otherwise, and writes no output.
    var inst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
    if (!(inst_0 is Aspose.Slides.Effects.IGrayScale))
    {
        return 0;
    }

    return 1;
}

// TypeOf call-back.
public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
{
    // TypeOf uses a different convention from the casts: 1 for success and 0 for any caught
    // exception. The handle written describes the static interface type IGrayScale, whatever
    // object is involved.
    try
    {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.IGrayScale));
        return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception /*__exVar*/ __exVar)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exVar);
        return 0;
    }
}

// GetType call-back.
public unsafe static int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
{
    try
    {
        // Unlike TypeOf, this reports the runtime type of the instance. For an object of some
        // concrete class implementing IGrayScale, the handle describes that class, not the
        // interface. A self that is not an IGrayScale fails the cast and returns 0.
        var inst_0 = (Aspose.Slides.Effects.IGrayScale)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_0.GetType());
        return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception /*__exVar*/ __exVar)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exVar);
        return 0;
    }
}

// GetTpExtraBind call-back.
public static System.IntPtr btp_GetTpExtraBind()
{
    // Returns a handle to a Func<object> factory, not to an instance. Each invocation of the
    // factory builds a new RwpCs_IGraySca_61425342, so callers receive separate objects.
    // IntPtr.Zero signals that creating the handle failed.
    try
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new System.Func<System.Object>(() =>
            {
                return new RwpCs_IGraySca_61425342();
            }));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return System.IntPtr.Zero;
    }
    catch (System.Exception /*__exVar*/ __exVar)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exVar);
        return System.IntPtr.Zero;
    }
}

}

/// <summary>
/// Entry points for IHSLEffectiveData, the object that the IHSL GetEffective entry point further
/// down returns. The three float getters and the cast and type callbacks follow the conventions
/// described for the IGrayScale class.
/// </summary>
public static class WrpCs_IHSLEffe_CE7C7636
{
/// <summary>
/// Reads Hue straight through the interface cast with no conversion or range check, so the float is
/// returned as the object holds it.
/// </summary>
public static float get_Hue(System.IntPtr self)
{
    try
    {
        return ((Aspose.Slides.Effects.IHSLEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Hue;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        // Failure returns 0f, the same value a real hue of 0 would give. A returned 0 on its own
        // does not show which case occurred, so the caller must check the reported error state.
        return 0;
    }
    catch (System.Exception /*__exVar*/ __exVar)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exVar);
        return 0;
    }

}
public static float get_Saturation(System.IntPtr self)
{
    try
    {
        // Same pattern as Hue, with the same 0f fallback on either catch path.
        return ((Aspose.Slides.Effects.IHSLEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Saturation;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception /*__exVar*/ __exVar)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exVar);
        return 0;
    }

}
public static float get_Luminance(System.IntPtr self)
{
    try
    {
        // Same pattern as Hue for Luminance. A self that is not an IHSLEffectiveData ends in the
        // general catch and returns 0f after reporting.
        return ((Aspose.Slides.Effects.IHSLEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Luminance;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception /*__exVar*/ __exVar)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exVar);
        return 0;
    }

}
public static Aspose.WrpGen.Interop.VariantArg get_AsIEffectEffectiveData(System.IntPtr self)
{
    try
    {
        // Exposes the data as IEffectEffectiveData, wrapped by DowncastMarshaler.FromInstance like
        // the other object-valued getters.
        return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.IHSLEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIEffectEffectiveData, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return default(Aspose.WrpGen.Interop.VariantArg);
    }
    catch (System.Exception /*__exVar*/ __exVar)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exVar);
        return default(Aspose.WrpGen.Interop.VariantArg);
    }

}

// CastTo call-back.
public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        // Same null-succeeds rule as the IGrayScale CastTo: a null input writes a handle and
        // returns 1 before any type test.
        var inst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        if (inst_0 == null)
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_0);
            return 1;
        }

        // A non-null value that is not IHSLEffectiveData falls through to 0 with *oarg_1
        // unwritten.
        var inst_1 = inst_0 as Aspose.Slides.Effects.IHSLEffectiveData;
        if (inst_1 != null)
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_1);
            return 1;
        }

        return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception /*__exVar*/ __exVar)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exVar);
        return -1;
    }
}

// CastAs call-back.
public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        // No null branch; status codes 1, 0 and -1 as in CastTo.
        var inst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
        var inst_1 = inst_0 as Aspose.Slides.Effects.IHSLEffectiveData;
        if (inst_1 != null)
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_1);
            return 1;
        }

        return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception /*__exVar*/ __exVar)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exVar);
        return -1;
    }
}

// IsAssignable call-back.
public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
{
    // No try/catch here either, so conversion failures escape to the caller instead of producing a
    // status code.
    var inst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
    if (!(inst_0 is Aspose.Slides.Effects.IHSLEffectiveData))
    {
        return 0;
    }

    return 1;
}

// TypeOf call-back.
public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
{
    try
    {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.IHSLEffectiveData));
        return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception /*__exVar*/ __exVar)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exVar);
        return 0;
    }
}

// GetType call-back.
public unsafe static int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
{
    try
    {
        // Reports the concrete runtime class behind the handle. An object of the wrong type fails
        // the cast and returns 0.
        var inst_0 = (Aspose.Slides.Effects.IHSLEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_0.GetType());
        return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception /*__exVar*/ __exVar)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exVar);
        return 0;
    }
}

// GetTpExtraBind call-back.
public static System.IntPtr btp_GetTpExtraBind()
{
    try
    {
        // Each factory call yields a fresh RwpCs_IHSLEffe_CE7C7636; IntPtr.Zero signals failure to
        // build the handle.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new System.Func<System.Object>(() =>
            {
                return new RwpCs_IHSLEffe_CE7C7636();
            }));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return System.IntPtr.Zero;
    }
    catch (System.Exception /*__exVar*/ __exVar)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exVar);
        return System.IntPtr.Zero;
    }
}

}

/// <summary>
/// Entry points for IHSL objects. The same catch and status conventions as the IGrayScale class
/// apply.
/// </summary>
public static class WrpCs_IHSL_DB178278
{
public static Aspose.WrpGen.Interop.VariantArg call_000_GetEffective(System.IntPtr self)
{
    try
    {
        // Calls GetEffective through IAccessiblePVIObject<IHSLEffectiveData>. The returned object
        // is an IHSLEffectiveData, the type the Hue, Saturation and Luminance getters above cast
        // self to.
        return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IAccessiblePVIObject<Aspose.Slides.Effects.IHSLEffectiveData>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetEffective(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return default(Aspose.WrpGen.Interop.VariantArg);
    }
    catch (System.Exception /*__exVar*/ __exVar)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exVar);
        return default(Aspose.WrpGen.Interop.VariantArg);
    }

}
public static Aspose.WrpGen.Interop.VariantArg get_AsIImageTransformOperation(System.IntPtr self)
{
    try
    {
        // Reads IHSL's own AsIImageTransformOperation property. The result is an
        // IImageTransformOperation, whose type callbacks follow in the next class.
        return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.IHSL)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIImageTransformOperation, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return default(Aspose.WrpGen.Interop.VariantArg);
    }
    catch (System.Exception /*__exVar*/ __exVar)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exVar);
        return default(Aspose.WrpGen.Interop.VariantArg);
    }

}

// CastTo call-back.
public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        // A null input yields 1 with a handle for null; a non-null value is then tested against
        // IHSL.
        var inst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        if (inst_0 == null)
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_0);
            return 1;
        }

        // A failed as-test returns 0 rather than an exception.
        var inst_1 = inst_0 as Aspose.Slides.Effects.IHSL;
        if (inst_1 != null)
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_1);
            return 1;
        }

        return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception /*__exVar*/ __exVar)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exVar);
        return -1;
    }
}

// CastAs call-back.
public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        // No null branch; a non-IHSL value gives 0 and an exception gives -1.
        var inst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
        var inst_1 = inst_0 as Aspose.Slides.Effects.IHSL;
        if (inst_1 != null)
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_1);
            return 1;
        }

        return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception /*__exVar*/ __exVar)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exVar);
        return -1;
    }
}

// IsAssignable call-back.
public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
{
    // Not wrapped in try/catch; returns 1 for an IHSL and 0 otherwise.
    var inst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
    if (!(inst_0 is Aspose.Slides.Effects.IHSL))
    {
        return 0;
    }

    return 1;
}

// TypeOf call-back.
public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
{
    try
    {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.IHSL));
        return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception /*__exVar*/ __exVar)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exVar);
        return 0;
    }
}

// GetType call-back.
public unsafe static int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
{
    try
    {
        // Gives the concrete class of the instance, not IHSL.
        var inst_0 = (Aspose.Slides.Effects.IHSL)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_0.GetType());
        return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception /*__exVar*/ __exVar)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exVar);
        return 0;
    }
}

// GetTpExtraBind call-back.
public static System.IntPtr btp_GetTpExtraBind()
{
    try
    {
        // A new RwpCs_IHSL_DB178278 per factory call; IntPtr.Zero on failure.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new System.Func<System.Object>(() =>
            {
                return new RwpCs_IHSL_DB178278();
            }));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return System.IntPtr.Zero;
    }
    catch (System.Exception /*__exVar*/ __exVar)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exVar);
        return System.IntPtr.Zero;
    }
}

}

/// <summary>
/// Type callbacks for IImageTransformOperation, the value returned by both
/// AsIImageTransformOperation getters above. This class has only the cast, assignability and type
/// callbacks, with the same status codes as the other classes.
/// </summary>
public static class WrpCs_IImageTr_0A314D69
{

// CastTo call-back.
public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        // Null succeeds here as in the other CastTo callbacks, returning 1 before the type test.
        var inst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        if (inst_0 == null)
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_0);
            return 1;
        }

        // Any object implementing IImageTransformOperation passes, including one that also
        // implements IGrayScale or IHSL.
        var inst_1 = inst_0 as Aspose.Slides.Effects.IImageTransformOperation;
        if (inst_1 != null)
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_1);
            return 1;
        }

        return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception /*__exVar*/ __exVar)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exVar);
        return -1;
    }
}

// CastAs call-back.
public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        // Rejects nothing by null test; a value failing the as-test returns 0.
        var inst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
        var inst_1 = inst_0 as Aspose.Slides.Effects.IImageTransformOperation;
        if (inst_1 != null)
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_1);
            return 1;
        }

        return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception /*__exVar*/ __exVar)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exVar);
        return -1;
    }
}

// IsAssignable call-back.
public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
{
    // Exceptions from this check are not caught.
    var inst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
    if (!(inst_0 is Aspose.Slides.Effects.IImageTransformOperation))
    {
        return 0;
    }

    return 1;
}

// TypeOf call-back.
public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
{
    try
    {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.IImageTransformOperation));
        return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception /*__exVar*/ __exVar)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exVar);
        return 0;
    }
}

// GetType call-back.
public unsafe static int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
{
    try
    {
        // The runtime class reported here is generally more specific than the interface TypeOf
        // returns.
        var inst_0 = (Aspose.Slides.Effects.IImageTransformOperation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_0.GetType());
        return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception /*__exVar*/ __exVar)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exVar);
        return 0;
    }
}

// GetTpExtraBind call-back.
public static System.IntPtr btp_GetTpExtraBind()
{
    try
    {
        // Each factory call builds a new RwpCs_IImageTr_0A314D69; IntPtr.Zero on failure.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new System.Func<System.Object>(() =>
            {
                return new RwpCs_IImageTr_0A314D69();
            }));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return System.IntPtr.Zero;
    }
    catch (System.Exception /*__exVar*/ __exVar)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exVar);
        return System.IntPtr.Zero;
    }
}

}

/// <summary>
/// Entry points for IImageTransformOCollectionEffectiveData, whose elements are
/// IEffectEffectiveData. Besides casts and type lookup it exposes indexed access for sequence-style
/// reads.
/// </summary>
public static class WrpCs_IImageTr_1BBBC3EB
{
public static Aspose.WrpGen.Interop.VariantArg get_AsICollection(System.IntPtr self)
{
    try
    {
        // Casts twice: first to IImageTransformOCollectionEffectiveData, then to
        // IGenericCollection<IEffectEffectiveData>, so AsICollection is read as a member of the
        // generic collection interface. The result goes through FromTwinOrgnInstance, not
        // DowncastMarshaler.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.Effects.IEffectEffectiveData>)(Aspose.Slides.Effects.IImageTransformOCollectionEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsICollection);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return default(Aspose.WrpGen.Interop.VariantArg);
    }
    catch (System.Exception /*__exVar*/ __exVar)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exVar);
        return default(Aspose.WrpGen.Interop.VariantArg);
    }

}
public static Aspose.WrpGen.Interop.VariantArg get_AsIEnumerable(System.IntPtr self)
{
    try
    {
        // Same double cast as AsICollection, reading AsIEnumerable from the generic collection
        // interface.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.Effects.IEffectEffectiveData>)(Aspose.Slides.Effects.IImageTransformOCollectionEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIEnumerable);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return default(Aspose.WrpGen.Interop.VariantArg);
    }
    catch (System.Exception /*__exVar*/ __exVar)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exVar);
        return default(Aspose.WrpGen.Interop.VariantArg);
    }

}

// SqGetItem call-back.
public unsafe static int btp_SqGetItem(System.IntPtr self, int index, Aspose.WrpGen.Interop.VariantArg* oarg_0)
{
    // Unlike the cast callbacks, 0 means success here: 0 when *oarg_0 holds the element, 2 for an
    // index the indexer rejects with ArgumentOutOfRangeException, and 3 for an interrupt or any
    // other exception.
    try
    {
        var inst_0 = (Aspose.Slides.Effects.IImageTransformOCollectionEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        *oarg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(inst_0[index], Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        return 0;
    }
    catch (System.ArgumentOutOfRangeException)
    {
        // The out-of-range case is not reported to ExchangeHost, so a caller can end a sequence
        // walk on status 2 without an error being recorded.
        return 2;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        // This catch must stay after the ArgumentOutOfRangeException catch and before the general
        // one. The general Exception catch would otherwise absorb the out-of-range case and report
        // it as 3.
        return 3;
    }
    catch (System.Exception /*__exVar*/ __exVar)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exVar);
        return 3;
    }
}

// CastTo call-back.
public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        // Null succeeds with 1 here as in the other CastTo callbacks.
        var inst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        if (inst_0 == null)
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_0);
            return 1;
        }

        // Tests against the collection interface only; an IGenericCollection that is not this
        // interface returns 0.
        var inst_1 = inst_0 as Aspose.Slides.Effects.IImageTransformOCollectionEffectiveData;
        if (inst_1 != null)
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_1);
            return 1;
        }

        return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception /*__exVar*/ __exVar)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exVar);
        return -1;
    }
}

// CastAs call-back.
public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        // No null branch; status codes 1, 0 and -1.
        var inst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
        var inst_1 = inst_0 as Aspose.Slides.Effects.IImageTransformOCollectionEffectiveData;
        if (inst_1 != null)
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_1);
            return 1;
        }

        return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception /*__exVar*/ __exVar)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exVar);
        return -1;
    }
}

// IsAssignable call-back.
public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
{
    // Exceptions propagate to the caller; returns 1 or 0 only.
    var inst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
    if (!(inst_0 is Aspose.Slides.Effects.IImageTransformOCollectionEffectiveData))
    {
        return 0;
    }

    return 1;
}

// TypeOf call-back.
public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
{
    try
    {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.IImageTransformOCollectionEffectiveData));
        return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception /*__exVar*/ __exVar)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exVar);
        return 0;
    }
}

}

}

/*
 * Exposes the unsigned TiffRational type of Aspose.Imaging, built from a UInt32 nominator and
 * denominator, to a caller that holds objects as IntPtr handles. Constructors and the static
 * approximation methods build a TiffRational and hand it to GenericMarshaler, which produces the
 * handle returned to the caller. The getters take such a handle back as self, cast it to
 * TiffRational and read one property, so a handle must come from one of the creators before any
 * getter is called. The btp_ methods test, cast and identify the type. Every wrapper but
 * btp_IsAssignable catches exceptions: an interrupt returns a zero-like value silently, and any
 * other exception goes to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff;

/// <summary>
/// Provides methods for representing and manipulating rational number used by TIFF file format.
/// </summary>
public static class WrpCs_TiffRati_22AD6229
{

    /// <summary>
    /// Initializes a new empty instance of the <see cref="TiffRational"/> class.
    /// </summary>
    public static global::System.IntPtr ctor_000_TiffRational() {
        // The parameterless constructor's result goes through FromNotNullInstance, and the IntPtr
        // it yields is the handle later passed as self to get_Nominator, get_Denominator,
        // get_Value or get_ValueD.
        try {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Tiff.TiffRational());
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return global::System.IntPtr.Zero;
        }
        catch (global::System.Exception __exception__) {
            // Every other exception is passed to ReportException before the zero handle is
            // returned, so the error is recorded even though the return value carries no detail.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return global::System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="TiffRational"/> class.
    /// </summary>
    /// <param name="iarg_0">Rational as one number.</param>
    public static global::System.IntPtr ctor_001_TiffRational(global::System.UInt32 iarg_0) {
        // The single UInt32 is forwarded unchanged to the one-argument TiffRational constructor;
        // how it maps onto nominator and denominator is decided by that constructor, not here.
        try {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Tiff.TiffRational(iarg_0));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return global::System.IntPtr.Zero;
        }
        catch (global::System.Exception __exception__) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return global::System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="TiffRational"/> class.
    /// </summary>
    /// <param name="iarg_0">Rational Nominator.</param>
    /// <param name="iarg_1">Rational Denominator.</param>
    public static global::System.IntPtr ctor_002_TiffRational(global::System.UInt32 iarg_0, global::System.UInt32 iarg_1) {
        try {
            // Arguments keep their order: iarg_0 is the nominator and iarg_1 the denominator, so
            // ctor_002_TiffRational(1, 3) builds one third. Any exception the constructor throws
            // for a pair ends in the reporting catch and gives a zero handle.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Tiff.TiffRational(iarg_0, iarg_1));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return global::System.IntPtr.Zero;
        }
        catch (global::System.Exception __exception__) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return global::System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// http://en.wikipedia.org/wiki/Continued_fraction
    /// </summary>
    public static global::System.IntPtr call_000_ApproximateFraction(global::System.Double iarg_0, global::System.Double iarg_1) {
        try {
            // The two doubles go to ApproximateFraction in the same order. The result is marshaled
            // with FromObjInstance, not the FromNotNullInstance used by the constructors.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.TiffRational.ApproximateFraction(iarg_0, iarg_1));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return global::System.IntPtr.Zero;
        }
        catch (global::System.Exception __exception__) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return global::System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// http://en.wikipedia.org/wiki/Continued_fraction
    /// </summary>
    public static global::System.IntPtr call_001_ApproximateFraction(global::System.Double iarg_0) {
        try {
            // Only the value is passed, so this binds to the one-parameter ApproximateFraction;
            // call_000 is the variant that also forwards iarg_1.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.TiffRational.ApproximateFraction(iarg_0));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return global::System.IntPtr.Zero;
        }
        catch (global::System.Exception __exception__) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return global::System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// http://en.wikipedia.org/wiki/Continued_fraction
    /// </summary>
    public static global::System.IntPtr call_002_ApproximateFraction(global::System.Single iarg_0, global::System.Double iarg_1) {
        try {
            // The first argument is a Single here, so overload resolution binds on a float first
            // parameter rather than the double one in call_000, while iarg_1 stays a double.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.TiffRational.ApproximateFraction(iarg_0, iarg_1));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return global::System.IntPtr.Zero;
        }
        catch (global::System.Exception __exception__) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return global::System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// http://en.wikipedia.org/wiki/Continued_fraction
    /// </summary>
    public static global::System.IntPtr call_003_ApproximateFraction(global::System.Single iarg_0) {
        try {
            // Single-precision counterpart of call_001: one float value, no second argument.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.TiffRational.ApproximateFraction(iarg_0));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return global::System.IntPtr.Zero;
        }
        catch (global::System.Exception __exception__) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return global::System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Forwards both doubles unchanged to ApproximateDoubleFractionEps and returns the result as a
    /// handle from FromObjInstance, or IntPtr.Zero on any caught exception.
    /// </summary>
    public static global::System.IntPtr call_000_ApproximateDoubleFractionEps(global::System.Double iarg_0, global::System.Double iarg_1) {
        try {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.TiffRational.ApproximateDoubleFractionEps(iarg_0, iarg_1));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return global::System.IntPtr.Zero;
        }
        catch (global::System.Exception __exception__) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return global::System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// One-argument double form: it calls ApproximateDoubleFraction, the variant without a second
    /// double.
    /// </summary>
    public static global::System.IntPtr call_000_ApproximateDoubleFraction(global::System.Double iarg_0) {
        try {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.TiffRational.ApproximateDoubleFraction(iarg_0));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return global::System.IntPtr.Zero;
        }
        catch (global::System.Exception __exception__) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return global::System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Same pattern for a float value: the Single and the double iarg_1 go to
    /// ApproximateFloatFractionEps in that order.
    /// </summary>
    public static global::System.IntPtr call_000_ApproximateFloatFractionEps(global::System.Single iarg_0, global::System.Double iarg_1) {
        try {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.TiffRational.ApproximateFloatFractionEps(iarg_0, iarg_1));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return global::System.IntPtr.Zero;
        }
        catch (global::System.Exception __exception__) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return global::System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Float form without the second argument; a failure yields IntPtr.Zero like every other
    /// creator in this class.
    /// </summary>
    public static global::System.IntPtr call_000_ApproximateFloatFraction(global::System.Single iarg_0) {
        try {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.TiffRational.ApproximateFloatFraction(iarg_0));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return global::System.IntPtr.Zero;
        }
        catch (global::System.Exception __exception__) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return global::System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Gets value of the denominator.
    /// </summary>
    public static global::System.UInt32 get_Denominator(global::System.IntPtr self) {
        // ToObjInstance turns the handle back into an object, and the explicit cast to
        // TiffRational throws InvalidCastException when the handle holds another type; that
        // exception is reported and 0U returned.
        try {
            return ((global::Aspose.Imaging.FileFormats.Tiff.TiffRational)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Denominator;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            // 0U is also a valid UInt32, so a zero result alone does not show that the read
            // failed; only a reported exception does.
            return 0U;
        }
        catch (global::System.Exception __exception__) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return 0U;
        }
    }

    /// <summary>
    /// Gets value of the numerator.
    /// </summary>
    public static global::System.UInt32 get_Nominator(global::System.IntPtr self) {
        try {
            // Same handle-to-object cast as get_Denominator, reading Nominator instead; failures
            // likewise give 0U.
            return ((global::Aspose.Imaging.FileFormats.Tiff.TiffRational)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Nominator;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0U;
        }
        catch (global::System.Exception __exception__) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return 0U;
        }
    }

    /// <summary>
    /// Gets the value.
    /// </summary>
    public static global::System.Single get_Value(global::System.IntPtr self) {
        try {
            // Reads Value, typed float. For a handle made by ctor_002_TiffRational(1, 4) it holds
            // the quotient of the two fields.
            return ((global::Aspose.Imaging.FileFormats.Tiff.TiffRational)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0F;
        }
        catch (global::System.Exception __exception__) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return 0F;
        }
    }

    /// <summary>
    /// Gets the double value.
    /// </summary>
    public static global::System.Double get_ValueD(global::System.IntPtr self) {
        try {
            // Reads ValueD, typed double, instead of the float Value; failures return 0D.
            return ((global::Aspose.Imaging.FileFormats.Tiff.TiffRational)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ValueD;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0D;
        }
        catch (global::System.Exception __exception__) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return 0D;
        }
    }

    /// <summary>
    /// Returns the constant 1e-6 written in this wrapper, without reading any TiffRational member.
    /// </summary>
    public static global::System.Double getsa_Epsilon() {
        try {
            return 1.000000e-006;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        }
        catch (global::System.Exception __exception__) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return 0;
        }
    }

    /// <summary>
    /// Interprets an object as a scalar type from one type to another if possible.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1) {
        try {
            // ToDualGensInstance reads the VariantArg into an object. The method then gives 1 with
            // a handle written to *oarg_1, 0 with *oarg_1 left unwritten, or -1 after an
            // exception.
            global::System.Object oTarget = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input counts as a successful cast: the handle made for null is written and 1
            // returned, while a non-null object of another type returns 0.
            if (oTarget == null) {                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oTarget);
                // Only a TiffRational instance reaches this branch, and the same object is
                // marshaled back as a new handle.
                return 1;            }            if (oTarget is global::Aspose.Imaging.FileFormats.Tiff.TiffRational tTarget) {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tTarget);
                return 1;
            } else {
                // On 0 the output slot is not touched, so a caller must check the return code
                // before reading *oarg_1.
                return 0;
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            // Both failure paths return -1, which keeps them apart from 0, the answer for an
            // object of the wrong type.
            return -1;
        }
        catch (global::System.Exception __exception__) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return -1;
        }
    }

    /// <summary>
    /// Casts an object instance to this type if possible
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1) {
        try {
            // Unlike btp_CastTo, the input is an IntPtr resolved with ToNotNullInstance and there
            // is no null branch; 1 is returned only for a TiffRational.
            global::System.Object oTarget = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (oTarget is global::Aspose.Imaging.FileFormats.Tiff.TiffRational tTarget) {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tTarget);
                return 1;            } else {
                return 0;
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        }
        catch (global::System.Exception __exception__) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return -1;
        }
    }

    /// <summary>
    /// Uses the same type test as btp_CastAs but writes no handle. It has no try/catch, so an
    /// exception from ToNotNullInstance reaches the caller directly instead of ReportException.
    /// </summary>
    public static global::System.Int32 btp_IsAssignable(global::System.IntPtr iarg_0) {

        if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Tiff.TiffRational)
            return 1;
        else
            return 0;
    }

    /// <summary>
    /// Reinterprets an object as this type if possible
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1) {
        // The direct cast throws InvalidCastException for any other type; that is reported and 0
        // returned. So here 1 means success and 0 failure, with no -1 code as in btp_CastAs.
        try {
            *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Tiff.TiffRational)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            // An interrupt also yields 0, without a report.
            return 0;
        }
        catch (global::System.Exception __exception__) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0) {
        // Writes a handle to the System.Type of TiffRational into *oarg_0 and returns 1; after an
        // exception it returns 0 and the slot stays unwritten.
        try {
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (global::Aspose.Imaging.FileFormats.Tiff.TiffRational));
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        }
        catch (global::System.Exception __exception__) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return 0;
        }
    }
}

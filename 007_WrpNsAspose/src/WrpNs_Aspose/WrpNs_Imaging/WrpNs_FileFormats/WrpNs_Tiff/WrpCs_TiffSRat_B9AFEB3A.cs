/*
 * Gives an IntPtr-handle interface to the signed TiffSRational type of Aspose.Imaging, whose
 * nominator and denominator are Int32. Creators (three constructors and eight approximation calls)
 * build a TiffSRational and return it as a handle from GenericMarshaler; getters resolve a handle
 * passed as self back to TiffSRational and read one property, so they need a handle from a creator
 * first. The btp_ methods answer type tests and casts for the caller. All wrappers except
 * btp_IsAssignable turn exceptions into a zero, 0 or -1 result, reporting every one except
 * PyInterruptContextException through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff;

/// <summary>
/// Provides methods for representing and manipulating rational number used by TIFF file format.
/// </summary>
public static class WrpCs_TiffSRat_B9AFEB3A
{

    /// <summary>
    /// Initializes a new empty instance of the <see cref="TiffSRational"/> class.
    /// </summary>
    public static global::System.IntPtr ctor_000_TiffSRational() {
        // The parameterless TiffSRational goes through FromNotNullInstance; the IntPtr returned is
        // the self handle for the getters further down.
        try {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Tiff.TiffSRational());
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
    /// Initializes a new instance of the <see cref="TiffSRational"/> class.
    /// </summary>
    /// <param name="iarg_0">Rational as number.</param>
    public static global::System.IntPtr ctor_001_TiffSRational(global::System.Int32 iarg_0) {
        // The one Int32 is passed as is to the single-argument TiffSRational constructor, negative
        // values included; that constructor decides how it fills the two fields.
        try {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Tiff.TiffSRational(iarg_0));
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
    /// Initializes a new instance of the <see cref="TiffSRational"/> class.
    /// </summary>
    /// <param name="iarg_0">Rational Nominator.</param>
    /// <param name="iarg_1">Rational Denominator.</param>
    public static global::System.IntPtr ctor_002_TiffSRational(global::System.Int32 iarg_0, global::System.Int32 iarg_1) {
        try {
            // iarg_0 is the nominator and iarg_1 the denominator, both signed, so
            // ctor_002_TiffSRational(-1, 2) builds minus one half. An exception from the
            // constructor ends in the reporting catch and a zero handle.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Tiff.TiffSRational(iarg_0, iarg_1));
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
            // Both doubles are forwarded in order, and the returned object is marshaled with
            // FromObjInstance rather than the FromNotNullInstance used by the constructors.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.TiffSRational.ApproximateFraction(iarg_0, iarg_1));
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
            // Passes the value alone, selecting the one-parameter ApproximateFraction of
            // TiffSRational.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.TiffSRational.ApproximateFraction(iarg_0));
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
            // A Single first argument makes overload resolution bind on a float first parameter,
            // while iarg_1 is still a double.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.TiffSRational.ApproximateFraction(iarg_0, iarg_1));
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
            // Float, one-argument form; like the others it returns IntPtr.Zero when an exception
            // is caught.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.TiffSRational.ApproximateFraction(iarg_0));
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
    /// Both doubles go unchanged to ApproximateDoubleFractionEps, and its result becomes the
    /// returned handle.
    /// </summary>
    public static global::System.IntPtr call_000_ApproximateDoubleFractionEps(global::System.Double iarg_0, global::System.Double iarg_1) {
        try {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.TiffSRational.ApproximateDoubleFractionEps(iarg_0, iarg_1));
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
    /// Double value alone, passed to ApproximateDoubleFraction.
    /// </summary>
    public static global::System.IntPtr call_000_ApproximateDoubleFraction(global::System.Double iarg_0) {
        try {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.TiffSRational.ApproximateDoubleFraction(iarg_0));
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
    /// The float value and the double iarg_1 go to ApproximateFloatFractionEps in that order.
    /// </summary>
    public static global::System.IntPtr call_000_ApproximateFloatFractionEps(global::System.Single iarg_0, global::System.Double iarg_1) {
        try {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.TiffSRational.ApproximateFloatFractionEps(iarg_0, iarg_1));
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
    /// Float value alone, passed to ApproximateFloatFraction.
    /// </summary>
    public static global::System.IntPtr call_000_ApproximateFloatFraction(global::System.Single iarg_0) {
        try {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.TiffSRational.ApproximateFloatFraction(iarg_0));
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
    public static global::System.Int32 get_Denominator(global::System.IntPtr self) {
        // The cast to TiffSRational throws InvalidCastException if the handle holds another type,
        // for example a TiffRational from the unsigned wrapper; that is reported and 0 returned.
        try {
            return ((global::Aspose.Imaging.FileFormats.Tiff.TiffSRational)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Denominator;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            // 0 is also a legal Int32 here, so a failed read cannot be told from a zero field by
            // the value alone.
            return 0;
        }
        catch (global::System.Exception __exception__) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return 0;
        }
    }

    /// <summary>
    /// Gets value of the numerator.
    /// </summary>
    public static global::System.Int32 get_Nominator(global::System.IntPtr self) {
        try {
            // Same cast as get_Denominator, reading Nominator; the result is signed and may be
            // negative.
            return ((global::Aspose.Imaging.FileFormats.Tiff.TiffSRational)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Nominator;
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
    /// Gets the value.
    /// </summary>
    public static global::System.Single get_Value(global::System.IntPtr self) {
        try {
            // Reads the float Value of the TiffSRational behind the handle.
            return ((global::Aspose.Imaging.FileFormats.Tiff.TiffSRational)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value;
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
            // Reads ValueD, typed double; both failure paths give 0D.
            return ((global::Aspose.Imaging.FileFormats.Tiff.TiffSRational)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ValueD;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0D;
        }
        catch (global::System.Exception __exception__) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return 0D;
        }
    }

    public static global::System.Double getsa_Epsilon() {
        try {
            // The constant 1e-6 is returned straight from this wrapper with no TiffSRational
            // access.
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
            // The VariantArg is read into an object by ToDualGensInstance. Results: 1 with a
            // handle written, 0 with nothing written, -1 after an exception.
            global::System.Object oTarget = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null is accepted as castable: the handle made for null is written and 1 returned,
            // while an object of another type gives 0.
            if (oTarget == null) {                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oTarget);
                // The pattern match accepts only TiffSRational; a TiffRational from the unsigned
                // wrapper falls to the else branch.
                return 1;            }            if (oTarget is global::Aspose.Imaging.FileFormats.Tiff.TiffSRational tTarget) {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tTarget);
                return 1;
            } else {
                // The caller must check for 1 before reading *oarg_1, since this path leaves it
                // untouched.
                return 0;
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            // -1 marks an exception, set apart from 0, which only means the type did not match.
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
            // ToNotNullInstance resolves the IntPtr, and there is no special case for null as in
            // btp_CastTo; only a TiffSRational gives 1.
            global::System.Object oTarget = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (oTarget is global::Aspose.Imaging.FileFormats.Tiff.TiffSRational tTarget) {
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
    /// Same type test as btp_CastAs without writing a handle; with no try/catch, any exception from
    /// ToNotNullInstance reaches the caller unreported.
    /// </summary>
    public static global::System.Int32 btp_IsAssignable(global::System.IntPtr iarg_0) {

        if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Tiff.TiffSRational)
            return 1;
        else
            return 0;
    }

    /// <summary>
    /// Reinterprets an object as this type if possible
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1) {
        // The direct cast throws for any other type, and that exception is reported and turned
        // into 0; here 0 means failure, not a clean mismatch.
        try {
            *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Tiff.TiffSRational)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            // An interrupt also returns 0, without a report.
            return 0;
        }
        catch (global::System.Exception __exception__) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception__);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0) {
        // The System.Type of TiffSRational is marshaled into *oarg_0 and 1 returned; a caught
        // exception gives 0 and leaves the slot unwritten.
        try {
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (global::Aspose.Imaging.FileFormats.Tiff.TiffSRational));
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

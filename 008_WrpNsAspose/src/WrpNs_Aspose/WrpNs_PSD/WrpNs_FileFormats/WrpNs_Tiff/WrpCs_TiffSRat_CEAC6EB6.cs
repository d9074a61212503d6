/*
 * Exposes the TiffSRational signed rational type to an interop host as flat static functions.
 * These cover its constructors, the static ApproximateFraction overloads, property reads, the
 * static Epsilon, and type-check and cast helpers. Instances never cross the boundary as objects:
 * each travels as an nint handle made by GenericMarshaler, and ToObjInstance turns it back into
 * the object before a member is used. Every entry point except btp_IsAssignable catches its own
 * exceptions. A PyInterruptContextException returns a neutral value without a report. Any other
 * exception goes to ExchangeHost.ReportException before the same neutral value is returned, so
 * failures reach the host through that report rather than as .NET exceptions.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Tiff;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Tiff
{
    /// <summary>
    /// Represents signed rational data type.
    /// </summary>
    public static class WrpCs_TiffSRat_CEAC6EB6
    {

        /// <summary>Initializes a new instance of the <see cref="TiffSRational"/> class.</summary>
        public static nint ctor_000_TiffSRational()
        {
            // The new object is wrapped with FromNotNullInstance, since a new expression cannot
            // yield null; the catch blocks return 0, so the host must treat 0 as "no object"
            // rather than as a handle.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Tiff.TiffSRational());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>Initializes a new instance of the <see cref="TiffSRational"/> class.</summary>
        /// <param name="nominator">The nominator.</param>
        public static nint ctor_001_TiffSRational(int nominator)
        {
            try
            {
                // Only the nominator is passed, so the denominator is whatever the one-argument
                // TiffSRational constructor sets.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Tiff.TiffSRational(nominator));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>Initializes a new instance of the <see cref="TiffSRational"/> class.</summary>
        /// <param name="nominator">The nominator.</param>
        /// <param name="denominator">The denominator.</param>
        public static nint ctor_002_TiffSRational(int nominator, int denominator)
        {
            try
            {
                // Both parts are passed through unchanged; any check on them, such as a zero
                // denominator, happens inside TiffSRational, and an exception from there is
                // reported and turns into a return of 0.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Tiff.TiffSRational(nominator, denominator));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>Approximates the fraction.</summary>
        /// <param name="value">The value.</param>
        /// <param name="epsilon">The epsilon.</param>
        public static nint call_000_ApproximateFraction(double value, Double epsilon)
        {
            try
            {
                // ApproximateFraction is static, so no self_ handle is read; its result is wrapped
                // with FromObjInstance, the same call the cast helpers use for a null object,
                // rather than FromNotNullInstance.
                return GenericMarshaler.FromObjInstance(global::Aspose.PSD.FileFormats.Tiff.TiffSRational.ApproximateFraction(value, epsilon));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>Approximates the fraction.</summary>
        /// <param name="value">The value.</param>
        public static nint call_001_ApproximateFraction(double value)
        {
            try
            {
                // Without an epsilon argument, the tolerance is whatever the library's
                // one-argument overload uses; this wrapper adds none.
                return GenericMarshaler.FromObjInstance(global::Aspose.PSD.FileFormats.Tiff.TiffSRational.ApproximateFraction(value));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>Approximates the fraction.</summary>
        /// <param name="value">The value.</param>
        /// <param name="epsilon">The epsilon.</param>
        public static nint call_002_ApproximateFraction(float value, Double epsilon)
        {
            try
            {
                // A float value with a double epsilon selects the library's float overload; the
                // value is not widened to double here.
                return GenericMarshaler.FromObjInstance(global::Aspose.PSD.FileFormats.Tiff.TiffSRational.ApproximateFraction(value, epsilon));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>Approximates the fraction.</summary>
        /// <param name="value">The value.</param>
        public static nint call_003_ApproximateFraction(float value)
        {
            try
            {
                // The float overload without epsilon; like the others, a 0 return stands for an
                // interrupt or a reported exception.
                return GenericMarshaler.FromObjInstance(global::Aspose.PSD.FileFormats.Tiff.TiffSRational.ApproximateFraction(value));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>
        /// Gets or sets the denominator.
        /// </summary>
        public static int get_Denominator(nint self_)
        {
            try
            {
                // The handle is cast straight to TiffSRational, so a handle for another type
                // throws InvalidCastException, which is reported, and 0 comes back, the same value
                // a real zero denominator gives.
                return ((global::Aspose.PSD.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(self_)).Denominator;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>
        /// Gets or sets the nominator.
        /// </summary>
        public static int get_Nominator(nint self_)
        {
            try
            {
                // As with the denominator, a return of 0 cannot by itself be told apart from a
                // stored zero nominator.
                return ((global::Aspose.PSD.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(self_)).Nominator;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>Gets the value.</summary>
        public static float get_Value(nint self_)
        {
            try
            {
                // The explicit float cast fixes the return type at the boundary; get_ValueD reads
                // the separate ValueD property when double precision is wanted.
                return (float)((global::Aspose.PSD.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(self_)).Value;
            }
            catch (PyInterruptContextException)
            {
                return (float)0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return (float)0;
            }
        }

        /// <summary>Gets the value.</summary>
        public static double get_ValueD(nint self_)
        {
            try
            {
                // Double counterpart of get_Value; on failure it returns 0.0, which is also an
                // ordinary value.
                return (double)((global::Aspose.PSD.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(self_)).ValueD;
            }
            catch (PyInterruptContextException)
            {
                return (double)0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return (double)0;
            }
        }

        /// <summary>
        /// Epsilon value when CustomRational is used.
        /// </summary>
        public static double getsa_Epsilon()
        {
            try
            {
                // Epsilon is static, so no instance handle is needed; the cast matches the
                // declared double return type.
                return (double)global::Aspose.PSD.FileFormats.Tiff.TiffSRational.Epsilon;
            }
            catch (PyInterruptContextException)
            {
                return (double)0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return (double)0;
            }
        }

        /// <summary>
        /// Takes a variant rather than a handle. It returns 1 and writes a handle to argOutRaw_1[0]
        /// when the value is null or a TiffSRational, and returns 0 for any other type, leaving the
        /// slot unwritten. It returns -1 on interrupt or a reported exception. argOutRaw_1 must
        /// point to at least one writable slot.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* argRaw_, void** argOutRaw_1)
        {
            try
            {
                Object obj1 = GenericMarshaler.ToVarInstance(argRaw_);
                // A null variant counts as a successful cast: FromObjInstance is given null and
                // its handle is stored, so null passes through as null.
                if (obj1 == null)
                {
                    var retRaw_ = GenericMarshaler.FromObjInstance(obj1);
                    argOutRaw_1[0] = retRaw_.ToPointer();
                    return 1;
                }

                // The `as` operator yields null for other types instead of throwing, which lets
                // this path return 0 without reporting anything.
                global::Aspose.PSD.FileFormats.Tiff.TiffSRational target1 = obj1 as global::Aspose.PSD.FileFormats.Tiff.TiffSRational;
                if (target1 != null)
                {
                    var retRaw_ = GenericMarshaler.FromObjInstance(target1);
                    argOutRaw_1[0] = retRaw_.ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a handle and uses ToNotNullInstance, so there is no null
        /// branch; the result is 1 for a TiffSRational, 0 for another type, -1 on interrupt or
        /// reported exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint argRaw_, void** argOutRaw_1)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Tiff.TiffSRational target1 = GenericMarshaler.ToNotNullInstance(argRaw_) as global::Aspose.PSD.FileFormats.Tiff.TiffSRational;
                if (target1 != null)
                {
                    var retRaw_ = GenericMarshaler.FromObjInstance(target1);
                    argOutRaw_1[0] = retRaw_.ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance leaves this method unreported;
        /// otherwise 1 means the object is a TiffSRational and 0 that it is not.
        /// </summary>
        public static int btp_IsAssignable(nint argRaw_)
        {
            if (GenericMarshaler.ToNotNullInstance(argRaw_) is global::Aspose.PSD.FileFormats.Tiff.TiffSRational)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// A hard cast instead of `as`: a handle for another type throws InvalidCastException,
        /// which is reported, and 0 is returned, so 0 here means failure rather than "not this
        /// type" as in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint argRaw_, void** argOutRaw_1)
        {
            try
            {
                var retRaw_ = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(argRaw_));
                argOutRaw_1[0] = retRaw_.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>Gets type object of WrpTm_TiffSRational CLR type.</summary>
        public static unsafe int btp_TypeOf(void** argOutRaw_0)
        {
            try
            {
                // Wraps the System.Type object for TiffSRational and stores its handle in
                // argOutRaw_0[0]; returns 1 on success, 0 on interrupt or reported exception.
                var retRaw_ = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Tiff.TiffSRational));
                argOutRaw_0[0] = retRaw_.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
    }
}

#pragma warning restore

/*
 * Lets foreign callers use Rational, an XMP type built from an integer numerator and denominator.
 * It offers a two-int constructor, the XMP string form, getters for Numerator, Denominator and
 * FloatValue, and a setter for Denominator only. Each handle is resolved with a hard cast, so a
 * handle to the wrong type becomes a reported exception and a default result. Numeric getters
 * return 0 on failure, which cannot be told apart from a real zero. The btp_ helpers follow the
 * base-type wrapper's pattern but test against Rational and its subclasses.
 */
using System;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Newtonsoft.Json;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Derived
{
    public static class WrpCs_Rational_F734CF20
    {
        //ORIGINAL: public Rational(int numerator, int denominator)
        public static System.IntPtr ctor_000_Rational(
            System.Int32 iarg_0,
            System.Int32 iarg_1
        )
        {
            try
            {
                // Passes the arguments straight through, numerator first, then denominator. Any
                // check on them is the Rational constructor's, and anything it throws is reported
                // and turns into IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Imaging.Xmp.Types.Derived.Rational(
                        iarg_0,
                        iarg_1
                    )
                );
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        //ORIGINAL: public override string GetXmpRepresentation();
        public static System.IntPtr call_000_GetXmpRepresentation(
            System.IntPtr self
        )
        {
            try
            {
                // Rational overrides GetXmpRepresentation, so calling it through the XmpTypeBase
                // wrapper also reaches this override. This entry point differs only in requiring a
                // Rational handle.
                var selfInst = (Aspose.Imaging.Xmp.Types.Derived.Rational)GenericMarshaler.ToObjInstance(self);

                return GenericMarshaler.FromString(
                    selfInst.GetXmpRepresentation(),
                    PyExceptionOrigin.PyInterrupt
                );

            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        //ORIGINAL: public int Numerator;
        public static System.Int32 get_Numerator(
            System.IntPtr self
        )
        {
            try
            {
                var selfInst = (Aspose.Imaging.Xmp.Types.Derived.Rational)GenericMarshaler.ToObjInstance(self);
                // On failure this getter returns default(int), which is 0.
                return selfInst.Numerator;
            }
            catch(PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }


        //ORIGINAL: public int Denominator;
        public static System.Int32 get_Denominator(
            System.IntPtr self
        )
        {
            try
            {
                var selfInst = (Aspose.Imaging.Xmp.Types.Derived.Rational)GenericMarshaler.ToObjInstance(self);
                return selfInst.Denominator;
            }
            catch(PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }


        public static void set_Denominator(
            System.IntPtr self,
            System.Int32 iarg_0
        )
        {
            try
            {
                var selfInst = (Aspose.Imaging.Xmp.Types.Derived.Rational)GenericMarshaler.ToObjInstance(self);
                // Denominator is the only value this class can change. The setter returns nothing,
                // so a failed set shows up only through ExchangeHost's report, and an interrupt
                // leaves the old value with no signal at all.
                selfInst.Denominator = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //ORIGINAL: public float FloatValue;
        public static System.Single get_FloatValue(
            System.IntPtr self
        )
        {
            try
            {
                var selfInst = (Aspose.Imaging.Xmp.Types.Derived.Rational)GenericMarshaler.ToObjInstance(self);
                // The value is whatever Rational computes. On failure the caller gets 0f.
                return selfInst.FloatValue;
            }
            catch(PyInterruptContextException)
            {
                return default(System.Single);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Single);
            }
        }




        /// <summary>
        /// Gives 1 for a null input (marshaled as null) or for a Rational or subclass. Gives 0 for
        /// any other object, including a plain XmpTypeBase of another kind, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instIn = GenericMarshaler.ToDualGensInstance(iarg_0);

                if(instIn == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instIn);
                    return 1;
                }

                {
                    var inst = instIn as Aspose.Imaging.Xmp.Types.Derived.Rational;
                    if(!(inst is null))
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                        return 1;
                    }
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Unlike CastTo, this has no null branch: only a Rational or subclass gives 1, and
        /// anything else gives 0 with *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instIn = GenericMarshaler.ToNotNullInstance(iarg_0);

                {
                    var inst = instIn as Aspose.Imaging.Xmp.Types.Derived.Rational;
                    if(!(inst is null))
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                        return 1;
                    }
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Has no try/catch. Yields 1 only for a Rational or subclass.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Xmp.Types.Derived.Rational ? 1 : 0;
        }

        /// <summary>
        /// A non-Rational object makes the hard cast throw, which is reported and returns 0, so 0
        /// here means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Imaging.Xmp.Types.Derived.Rational)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object of Rational and returns 1, or returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Xmp.Types.Derived.Rational));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

}

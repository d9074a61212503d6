/*
 * Gives a foreign caller handle-based access to FixedPointDecimal. Three constructor overloads
 * take an int pair, a long or a double, and the object's value can then be read as a double or
 * through its Integer and Fraction parts. The getters and setters resolve the handle on each call,
 * so they all act on whichever object the handle currently refers to. Failures follow one pattern:
 * interrupts yield the sentinel unreported, and other exceptions are reported through ExchangeHost
 * before the sentinel. The btp_ methods test and convert handles against this type.
 */
using System;
using Aspose.WrpGen.Interop;
using Cs = Aspose.WrpGen.Interop.GenericMarshaler;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
    public static class WrpCs_FixedPoi_14E914A2
    {
        /// <summary>
        /// Passes both ints unchanged to the two-argument constructor. Any validation belongs to
        /// FixedPointDecimal, and any exception it throws becomes a 0 handle.
        /// </summary>
        public static nint ctor_000_FixedPointDecimal(int iarg_0, int iarg_1)
        {
            try
            {
                return Cs.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Resources.FixedPointDecimal(iarg_0, iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The numeric suffix in the name picks the overload, and this one forwards a single long.
        /// </summary>
        public static nint ctor_001_FixedPointDecimal(long iarg_0)
        {
            try
            {
                return Cs.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Resources.FixedPointDecimal(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Forwards a double. Values the constructor rejects by throwing come back as a 0 handle
        /// after being reported.
        /// </summary>
        public static nint ctor_002_FixedPointDecimal(double iarg_0)
        {
            try
            {
                return Cs.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Resources.FixedPointDecimal(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 0.0 after any caught exception, so a value of zero and a failure look the same
        /// to the caller.
        /// </summary>
        public static double call_000_ToDouble(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Resources.FixedPointDecimal)Cs.ToObjInstance(self)).ToDouble();
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        /// <summary>
        /// A handle of another type makes the cast throw, which is reported, and 0 is returned.
        /// </summary>
        public static int get_Integer(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Resources.FixedPointDecimal)Cs.ToObjInstance(self)).Integer;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes iarg_0 to Integer on the resolved object without any range check in this method.
        /// Whatever the property itself does with the value is left to FixedPointDecimal.
        /// </summary>
        public static void set_Integer(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Resources.FixedPointDecimal)Cs.ToObjInstance(self)).Integer = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Shares the 0 failure sentinel with get_Integer, so 0 alone does not mean the call
        /// succeeded.
        /// </summary>
        public static int get_Fraction(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Resources.FixedPointDecimal)Cs.ToObjInstance(self)).Fraction;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Stores iarg_0 into Fraction unchanged. As a void method it reports failure only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_Fraction(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Resources.FixedPointDecimal)Cs.ToObjInstance(self)).Fraction = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 for a null variant (writing the null handle) or for a FixedPointDecimal, and 0
        /// for any other object with *oarg_1 left unwritten. A caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var __obj = Cs.ToDualGensInstance(iarg_0);
                if (__obj == null)
                {
                    *oarg_1 = Cs.FromObjInstance(null);
                    return 1;
                }
                if (__obj is global::Aspose.PSD.FileFormats.Psd.Resources.FixedPointDecimal __castedInst)
                {
                    *oarg_1 = Cs.FromObjInstance(__castedInst);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Requires a non-null object through ToNotNullInstance. It returns 1 and writes the handle
        /// only when the object is a FixedPointDecimal.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var __current = Cs.ToNotNullInstance(iarg_0);
                if (__current is global::Aspose.PSD.FileFormats.Psd.Resources.FixedPointDecimal __castOutput)
                {
                    *oarg_1 = Cs.FromObjInstance(__castOutput);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unguarded, so errors while resolving the handle propagate instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return Cs.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Resources.FixedPointDecimal ? 1 : 0;
        }

        /// <summary>
        /// Because the cast is unconditional, a mismatched type is reported as an exception and 0
        /// is returned. btp_CastAs treats the same case as a quiet 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Cs.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Resources.FixedPointDecimal)Cs.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle to typeof(FixedPointDecimal), or 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Cs.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Resources.FixedPointDecimal));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

/*
 * Exposes Aspose.Words Metered licensing to an unmanaged caller through static entry points that
 * pass handles and raw pointers. Each entry point uses GenericMarshaler to turn incoming handles
 * and strings into managed values, calls one Metered member, and converts the result back into a
 * handle, a one-byte boolean or a value written through an output pointer. Instance calls need a
 * handle produced earlier by ctor_000_Metered, while the consumption and licence queries are
 * static and take no handle. Every entry point except btp_IsAssignable catches all exceptions:
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and a zero, false or negative status is returned instead.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_Metered_59739E61
    {
        // Aspose.Words.Metered
        public static IntPtr ctor_000_Metered()
        {
            // PyInterruptContextException is caught separately and not reported, but the caller
            // gets IntPtr.Zero on both paths, so only the presence of a report tells the two
            // failures apart.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Metered());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_self must be a Metered handle, because a handle to another type makes the cast throw
        /// InvalidCastException, which is then reported. Both string pointers are converted with
        /// GenericMarshaler.ToString before the call. The method returns nothing, so a rejected key
        /// reaches the caller only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_SetMeteredKey(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((Metered)GenericMarshaler.ToObjInstance(arg_self)).SetMeteredKey(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// This is a static query with no instance handle. FromDecimal writes the decimal into the
        /// storage at argRes instead of returning it. If GetConsumptionQuantity throws, FromDecimal
        /// is never reached and this method writes nothing to argRes.
        /// </summary>
        public static void call_000_GetConsumptionQuantity(IntPtr argRes)
        {
            try
            {
                var result = Metered.GetConsumptionQuantity();
                GenericMarshaler.FromDecimal(result, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Works like call_000_GetConsumptionQuantity but reads the credit figure, and argRes must
        /// point at storage that FromDecimal can fill.
        /// </summary>
        public static void call_000_GetConsumptionCredit(IntPtr argRes)
        {
            try
            {
                var result = Metered.GetConsumptionCredit();
                GenericMarshaler.FromDecimal(result, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr call_000_GetProductName(IntPtr arg_self)
        {
            try
            {
                // arg_self must be a Metered handle, and the product name comes back as a string
                // handle created by GenericMarshaler.FromString.
                return GenericMarshaler.FromString(((Metered)GenericMarshaler.ToObjInstance(arg_self)).GetProductName(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The result is marshaled as a single byte. A failed call returns false, which is the same
        /// value as an unlicensed result, so only a reported exception shows that the call failed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsMeteredLicensed()
        {
            try
            {
                return Metered.IsMeteredLicensed();
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// The btp_ cast methods here use these status codes: 1 means *argOut_1 holds a handle, 0
        /// means the value is not a Metered, and -1 means an exception occurred. For example, a
        /// variant holding a Metered gives 1, and one holding a string gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the handle for null is written
                // and 1 is returned. A status of 1 therefore does not prove the object is
                // non-null.
                if (inObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inObj).ToPointer();
                    return 1;
                }
                else if (inObj is Metered arg_obj) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_obj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input goes through ToNotNullInstance and has no null branch. An
        /// object of another type yields 0 and leaves *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Metered arg_obj) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_obj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try block, so any exception from ToNotNullInstance reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Metered ? 1 : 0;
        }

        /// <summary>
        /// The cast is unconditional rather than a type test. A wrong type throws inside the try,
        /// is reported and gives 0, so this method has only the statuses 1 and 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Metered)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of Metered and returns 1, or returns 0 if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Metered)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

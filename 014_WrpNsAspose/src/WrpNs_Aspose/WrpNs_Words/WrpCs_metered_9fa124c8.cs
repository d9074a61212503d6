/*
 * Gives native callers access to Aspose.Words.Metered. The functions create an instance, set its
 * metered key on that instance, read product name, consumption quantity, consumption credit and
 * license state, and test or convert handles. Instance functions resolve self through
 * GenericMarshaler.ToObjInstance and cast it to Metered. GetConsumptionQuantity,
 * GetConsumptionCredit and IsMeteredLicensed are called statically, so they take no handle. Any
 * object a caller creates has to exist before SetMeteredKey or GetProductName can use its handle.
 * The cast tests accept null in btp_CastTo and btp_ReInterpretObj. Failures return 0 (or -1 in the
 * cast tests), and exceptions other than interrupts go to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_Metered_9FA124C8
    {
        /// <summary>
        /// Creates a Metered object and returns its handle. It returns 0 if construction or
        /// marshaling throws.
        /// </summary>
        [DllExport]
        public static nint ctor_000_Metered()
        {
            try
            {
                Aspose.Words.Metered iGenIt2086170 = new Aspose.Words.Metered();
                return GenericMarshaler.FromNotNullInstance(iGenIt2086170);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Has no return value, so a failure can only be seen through what
        /// ExchangeHost.ReportException receives; an interrupt leaves no trace at all.
        /// </summary>
        [DllExport]
        public static unsafe void call_000_SetMeteredKey(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                Aspose.Words.Metered iObj = (Aspose.Words.Metered)GenericMarshaler.ToObjInstance(self);

                // Both string arguments are converted with GenericMarshaler.ToString before the
                // call. They go to SetMeteredKey in the same order they arrive.
                iObj.SetMeteredKey(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// A static call, so no instance handle is needed. The decimal result is passed back as a
        /// handle from FromDecimal, or 0 on failure.
        /// </summary>
        [DllExport]
        public static nint call_000_GetConsumptionQuantity()
        {
            try
            {
                return GenericMarshaler.FromDecimal(Aspose.Words.Metered.GetConsumptionQuantity());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Works like GetConsumptionQuantity, but for the consumption credit value.
        /// </summary>
        [DllExport]
        public static nint call_000_GetConsumptionCredit()
        {
            try
            {
                return GenericMarshaler.FromDecimal(Aspose.Words.Metered.GetConsumptionCredit());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Reads the product name from the given instance and returns it as a string handle,
        /// passing PyExceptionOrigin.PyInterrupt to FromString.
        /// </summary>
        [DllExport]
        public static nint call_000_GetProductName(nint self)
        {
            try
            {
                Aspose.Words.Metered iObj = (Aspose.Words.Metered)GenericMarshaler.ToObjInstance(self);


                return GenericMarshaler.FromString(iObj.GetProductName(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0, so an unlicensed result and a failed call
        /// both return 0.
        /// </summary>
        [DllExport]
        public static int call_000_IsMeteredLicensed()
        {
            try
            {
                return System.Convert.ToInt32(Aspose.Words.Metered.IsMeteredLicensed());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        [DllExport]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object iRitem = GenericMarshaler.ToDualGensInstance((VariantArg*)iarg_0);

                // Null counts as a successful cast for this class type and is passed to
                // FromObjInstance with result 1.
                if (iRitem == null)
                {
                    * oarg_1 = GenericMarshaler.FromObjInstance(iRitem);
                    return 1;
                }
                else if (iRitem is Aspose.Words.Metered rIt)
                {
                    * oarg_1 = GenericMarshaler.FromObjInstance(rIt);
                    return 1;
                }
                else
                {
                    // Only a non-null object of another type lands here; *oarg_1 is not written.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without a report; other exceptions are reported and also
                // return -1.
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a handle with ToNotNullInstance. With no null branch, only an actual Metered
        /// object returns 1.
        /// </summary>
        [DllExport]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object iRitem = GenericMarshaler.ToNotNullInstance((nint)iarg_0);
                
                if (iRitem is Aspose.Words.Metered iRt)
                {
                    * oarg_1 = GenericMarshaler.FromObjInstance(iRt);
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
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        [DllExport]
        public static int btp_IsAssignable(nint iarg_0)
        {

            // Not wrapped in try/catch, so an exception from ToNotNullInstance propagates instead
            // of yielding 0.
            if (!(GenericMarshaler.ToNotNullInstance((nint)iarg_0) is Aspose.Words.Metered))
                return 0;
            return 1;
        }

        [DllExport]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // A reference cast lets null through unchanged, while a non-null object of another
            // type throws and gives 0.
            try
            {
                * oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Metered)GenericMarshaler.ToObjInstance((nint)iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        [DllExport]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Returns a handle to the Metered Type object and reads no input.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Metered));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}

/*
 * Exposes the Metered class to an outside caller through opaque IntPtr handles. Each entry point
 * turns handles and string arguments into .NET values with GenericMarshaler, calls Metered, and
 * marshals any result back. A PyInterruptContextException is swallowed without being reported. Any
 * other exception goes to ExchangeHost.ReportException. In both cases the method returns a neutral
 * value: IntPtr.Zero, 0 or -1. The btp_ helpers at the end test and convert a handle to the
 * Metered type, and report the outcome as an int status instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PSD;
namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_Metered_9FA124C8
    {
        /// <summary>
        /// Builds a new Metered and returns a handle to it from FromNotNullInstance, or IntPtr.Zero
        /// if any step throws.
        /// </summary>
        public static IntPtr ctor_000_Metered()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Metered());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero without reporting, so a zero result alone does
                // not tell the caller which catch ran.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Reporting comes before the return, so the exception reaches ExchangeHost even
                // though the caller only sees IntPtr.Zero.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// An instance call: self is resolved with ToObjInstance and cast to Metered, so a handle
        /// to another type throws InvalidCastException, which is reported. It returns nothing, so
        /// failure is visible only through the report.
        /// </summary>
        public static unsafe void call_000_SetMeteredKey(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((Metered)GenericMarshaler.ToObjInstance(self)).SetMeteredKey(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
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
        /// A static call with no self handle; the decimal result is boxed into a handle by
        /// FromDecimal.
        /// </summary>
        public static IntPtr call_000_GetConsumptionQuantity()
        {
            try
            {
                return GenericMarshaler.FromDecimal(Metered.GetConsumptionQuantity());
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
        public static IntPtr call_000_GetConsumptionCredit()
        {
            try
            {
                return GenericMarshaler.FromDecimal(Metered.GetConsumptionCredit());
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
        /// PyExceptionOrigin.PyInterrupt is passed to FromString as the origin tag for any failure
        /// while converting the string.
        /// </summary>
        public static IntPtr call_000_GetProductName(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Metered)GenericMarshaler.ToObjInstance(self)).GetProductName(), PyExceptionOrigin.PyInterrupt);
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
        /// Convert.ToInt32 maps true to 1 and false to 0. Failures also return 0, so a 0 means
        /// false unless a report was raised.
        /// </summary>
        public static Int32 call_000_IsMeteredLicensed()
        {
            try
            {
                return Convert.ToInt32(Metered.IsMeteredLicensed());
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
        /// Status codes are 1 when the output was written, 0 when the value is not a Metered
        /// (output left untouched), and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object v = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, and FromObjInstance is given null to
                // produce the output handle.
                if (v == null) { *oarg_1 = GenericMarshaler.FromObjInstance(v); return 1; }
                var q = v as Metered;
                // The `as` cast yields null for any other type, so the method returns 0 and never
                // writes *oarg_1.
                if (object.ReferenceEquals(q, null)) return 0;
                *oarg_1 = GenericMarshaler.FromObjInstance(q); return 1;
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
        /// Unlike btp_CastTo, this takes a handle rather than a variant and resolves it with
        /// ToNotNullInstance, so it has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var q = GenericMarshaler.ToNotNullInstance(iarg_0) as Metered;
                if (object.ReferenceEquals(q, null)) return 0;
                *oarg_1 = GenericMarshaler.FromObjInstance(q); return 1;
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
        /// Has no try/catch, so any exception from ToNotNullInstance leaves this method instead of
        /// becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) { return GenericMarshaler.ToNotNullInstance(iarg_0) is Metered ? 1 : 0; }
        /// <summary>
        /// Uses a hard cast, so a non-Metered object throws InvalidCastException, which is reported
        /// before returning 0. btp_CastAs, by contrast, returns 0 quietly.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) { try { *oarg_1 = GenericMarshaler.FromObjInstance((Metered)GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// Returns a handle to the Type object for Metered, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Metered)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
    }
}

/*
 * Exposes Aspose.Imaging.Metered to a native caller through the same flat pattern as the other
 * wrappers. It offers a constructor returning a handle, one instance method taking two strings,
 * two static queries returning decimals as handles, and the btp casting and type entry points.
 * Exceptions never leave these methods: an interrupt is dropped, and anything else is reported to
 * ExchangeHost before a default value or status is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    // Interop wrapper for Aspose.Imaging.Metered
    public static class WrpCs_Metered_9FA124C8
    {
        // ----- Public Constructor -----
        public static IntPtr ctor_000_Metered()
        {
            try
            {
                var result = new Aspose.Imaging.Metered();
                // The new instance is returned as a handle; call_000_SetMeteredKey needs such a
                // handle as self.
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        // ----- Public Method -----
        public static unsafe void call_000_SetMeteredKey(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            // Both PyStringArg pointers are turned into managed strings, iarg_0 then iarg_1, and
            // passed in that order. The method returns nothing, so a failure, including one raised
            // inside SetMeteredKey, is visible only through ExchangeHost.
            try
            {
                ((Aspose.Imaging.Metered)GenericMarshaler.ToObjInstance(self)).SetMeteredKey(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // ----- Public Method -----
        public static IntPtr call_000_GetConsumptionQuantity()
        {
            try
            {
                // Static call, so no Metered handle is read or needed here.
                var result = Aspose.Imaging.Metered.GetConsumptionQuantity();
                // The decimal is boxed into a handle through FromDecimal rather than returned by
                // value; a failure gives IntPtr.Zero.
                return GenericMarshaler.FromDecimal(result);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        // ----- Public Method -----
        public static IntPtr call_000_GetConsumptionCredit()
        {
            try
            {
                // Same path as GetConsumptionQuantity, but reading GetConsumptionCredit.
                var result = Aspose.Imaging.Metered.GetConsumptionCredit();
                return GenericMarshaler.FromDecimal(result);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        // ----- Public Method -----
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var inputInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input returns 1 with the null marshalled into *oarg_1, so 1 does not
                // guarantee a Metered instance.
                if (null == inputInstance)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inputInstance);
                    return 1;
                }
                var result = inputInstance as Aspose.Imaging.Metered;
                if (null != result)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                // A non-null object of another type returns 0 and leaves *oarg_1 unset; the catch
                // branches return -1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        // ----- Public Method -----
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Handle input with no null branch: 1 with *oarg_1 set, 0 for another type, -1 on
                // exception.
                var boxedInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
                var result = boxedInstance as Aspose.Imaging.Metered;
                if (null != result)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        // ----- Public Type API -----
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Not wrapped in try/catch, so exceptions from ToNotNullInstance reach the caller
            // unreported.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Metered ? 1 : 0;
        }

        // ----- Public Type API -----
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // A wrong type fails the hard cast, is reported and gives 0, never -1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Metered)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // ----- Public Type API -----
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                // The Type object is returned as a handle with status 1.
                var type = typeof(Aspose.Imaging.Metered);
                *oarg_0 = GenericMarshaler.FromObjInstance(type);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}

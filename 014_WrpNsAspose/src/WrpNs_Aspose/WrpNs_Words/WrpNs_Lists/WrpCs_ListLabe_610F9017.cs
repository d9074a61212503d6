/*
 * Exposes a ListLabel's Font, LabelString and LabelValue to native callers, along with type-test
 * and cast helpers, as static methods that take and return handles. Each member resolves its
 * handle to a .NET object through GenericMarshaler, reads or tests it, and converts the result
 * back to a handle, string or int. Nothing is stored between calls. Every member but
 * btp_IsAssignable catches all exceptions. An interrupt-context exception returns the failure
 * value without a report, and any other exception goes to ExchangeHost.ReportException first, so
 * the caller sees only IntPtr.Zero, 0 or -1.
 */
using Aspose.Words.Lists;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Lists
{
    public static class WrpCs_ListLabe_610F9017
    {
        public static IntPtr get_Font(IntPtr self)
        {
            try
            {
                // The handle is cast straight to ListLabel, so a handle to any other type throws
                // InvalidCastException; the second catch reports it and returns IntPtr.Zero.
                return GenericMarshaler.FromObjInstance((System.Object)(((Aspose.Words.Lists.ListLabel)(GenericMarshaler.ToObjInstance(self))).Font));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // No report is made on this path, and IntPtr.Zero is also what a reported
                // exception returns.
                return IntPtr.Zero;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_LabelString(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString((((Aspose.Words.Lists.ListLabel)(GenericMarshaler.ToObjInstance(self))).LabelString), (Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero;
            }
        }
        public static int get_LabelValue(IntPtr self)
        {
            try
            {
                // A label value of 0 and a caught exception both return 0, so 0 alone does not
                // signal failure.
                return (((Aspose.Words.Lists.ListLabel)(GenericMarshaler.ToObjInstance(self))).LabelValue);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 with a handle in oarg_1 on success, 0 when the value is not a ListLabel, and
        /// -1 after a caught exception.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the null is marshaled back and 1 is
                // returned, not 0.
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                ListLabel result = o as ListLabel;
                if (result != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo this goes through ToNotNullInstance and has no null branch; an object
        /// of another type gives 0, not an exception.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                ListLabel result = GenericMarshaler.ToNotNullInstance(iarg_0) as ListLabel;
                if (result != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance leaves this method
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ListLabel))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast throws on a mismatched object, which is reported and returns 0; success
        /// returns 1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ListLabel)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        /// <summary>
        /// Needs no instance and returns a handle to the Type object for ListLabel.
        /// </summary>
        unsafe public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Lists.ListLabel));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }
}

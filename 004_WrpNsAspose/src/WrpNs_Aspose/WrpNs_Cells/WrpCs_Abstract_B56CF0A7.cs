/*
 * Forwards string comparisons from native code to an Aspose.Cells.AbstractGlobalizationSettings
 * instance and supplies the btp_ handle helpers used by the other wrappers. Both strings are read
 * with GenericMarshaler.ToString, and the int flag becomes a bool before Compare runs. Caught
 * interrupt exceptions are dropped and others are reported, with a fallback value of 0 or -1.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>Wrapper for <see cref="Aspose.Cells.AbstractGlobalizationSettings"/>.</summary>
    public static class WrpCs_Abstract_B56CF0A7
    {
        /// <summary>
        /// The int from Compare is returned unchanged. Errors also return 0, so a failed call looks
        /// the same as a comparison that found the strings equal. The third argument is true for
        /// any non-zero int, such as 1 or -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int call_000_Compare(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2)
        {
            try
            {
                return ((Aspose.Cells.AbstractGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).Compare(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), Convert.ToBoolean(iarg_2));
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

        /// <summary>
        /// Returns 1 and a handle for null or a matching settings object, 0 for another type, and
        /// -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object ret = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (ret is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                    return 1;
                }

                if (ret is Aspose.Cells.AbstractGlobalizationSettings ret0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret0);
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
        /// <summary>
        /// Starts from a non-null handle. Returns 1 on a match, 0 on a mismatch, and -1 on an
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (obj is Aspose.Cells.AbstractGlobalizationSettings ret)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret);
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
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns only 1 or 0, with no exception status.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is Aspose.Cells.AbstractGlobalizationSettings ? 1 : 0;
        }
        /// <summary>
        /// Direct cast: a mismatched object leads to a reported exception and 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.AbstractGlobalizationSettings)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// <summary>
        /// Returns a handle for typeof(AbstractGlobalizationSettings).
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.AbstractGlobalizationSettings));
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

/*
 * Exposes the three range strings of an Aspose.Cells.AdvancedFilter (list, criteria and copy-to)
 * to native callers as read-only getters, and adds the btp_ helpers for casting, type tests and
 * Type lookup. Each getter resolves the handle, casts it to AdvancedFilter, and passes the string
 * to GenericMarshaler.FromString. No setter exists, so native code cannot change these ranges
 * here. Caught interrupt exceptions are dropped and others are reported, with 0 or -1 as fallback.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>Wrapper for <see cref="Aspose.Cells.AdvancedFilter"/>.</summary>
    public static class WrpCs_Advanced_A327462D
    {
        /// <summary>
        /// Returns the handle made by FromString from ListRange. An invalid or wrong-type handle
        /// leads to a reported exception and a 0 result.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe nint get_ListRange(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Cells.AdvancedFilter)GenericMarshaler.ToObjInstance(self)).ListRange, PyExceptionOrigin.PyInterrupt);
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
        /// Same path as get_ListRange for CriteriaRange.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe nint get_CriteriaRange(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Cells.AdvancedFilter)GenericMarshaler.ToObjInstance(self)).CriteriaRange, PyExceptionOrigin.PyInterrupt);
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
        /// Same path as get_ListRange for CopyToRange.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe nint get_CopyToRange(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Cells.AdvancedFilter)GenericMarshaler.ToObjInstance(self)).CopyToRange, PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 and a handle for null or an AdvancedFilter, 0 for an object of another type,
        /// and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object ret = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value counts as a successful cast.
                if (ret is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                    return 1;
                }

                if (ret is Aspose.Cells.AdvancedFilter ret0)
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
        /// Needs a non-null handle. Returns 1 on a match, 0 on a mismatch, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (obj is Aspose.Cells.AdvancedFilter ret)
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
        /// Returns 1 or 0 from a type test, with no exception status.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is Aspose.Cells.AdvancedFilter ? 1 : 0;
        }
        /// <summary>
        /// A mismatched object makes the cast throw; the exception is reported and 0 is returned.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.AdvancedFilter)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns a handle for typeof(AdvancedFilter), with 1 on success and 0 after an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.AdvancedFilter));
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

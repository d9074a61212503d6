/*
 * Carries the Aspose.Cells.AccessCacheOptions enum across the native boundary as a plain int. The
 * cast helpers unbox a managed value and write its int. btp_AsUniEnum and btp_GetType go the other
 * way, casting an incoming int to the enum and boxing it into a handle. btp_TypeOf returns the
 * enum's Type. Errors are caught and reported as in the class wrappers, with 0 or -1 as fallback.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>Wrapper for <see cref="Aspose.Cells.AccessCacheOptions"/>.</summary>
    public static unsafe class WrpCs_AccessCa_A52FB903
    {
        /// <summary>
        /// Unlike the class wrappers, there is no null branch: null is not an AccessCacheOptions,
        /// so it yields 0. On a match, the enum's int value, not a handle, is written to oarg_1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object ret = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (ret is Aspose.Cells.AccessCacheOptions ret0)
                {
                    *oarg_1 = (int)ret0;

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
        /// Same int output as btp_CastTo, but starting from a non-null handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (obj is Aspose.Cells.AccessCacheOptions ret)
                {
                    *oarg_1 = (int)ret;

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
        /// Returns 1 only when the boxed object is this enum type.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is Aspose.Cells.AccessCacheOptions ? 1 : 0;
        }
        /// <summary>
        /// Unboxes with a direct cast. An object that cannot be unboxed to the enum throws, is
        /// reported, and gives 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((Aspose.Cells.AccessCacheOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Any int is accepted, because C# enum casts do not check range. The boxed value, whether
        /// 0 or an unnamed 1000, is passed to FromObjInstance.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var obj = (Aspose.Cells.AccessCacheOptions)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(obj);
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
        /// Returns a handle for typeof(AccessCacheOptions).
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.AccessCacheOptions));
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
        /// GetType on the boxed enum always yields the AccessCacheOptions type, whatever int self
        /// holds, so the result matches btp_TypeOf.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var obj = (Aspose.Cells.AccessCacheOptions)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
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

/*
 * Exposes Aspose.Cells.Pivot.PivotFilterCollection members to a host as flat callbacks. Each
 * callback resolves arg_self to the collection and converts its arguments: ints become
 * PivotFilterType, string and date arguments go through GenericMarshaler, and arrays go through
 * SiApiArray_C502DFC8. It then calls the matching collection member and turns any returned object
 * back into a handle. An interrupt exception is swallowed and every other exception is reported to
 * ExchangeHost. In both cases the callback returns a default value: 0, IntPtr.Zero, or nothing for
 * void members. The btp region does type checks and casts on collection handles, where a null
 * variant counts as a successful cast.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    public static class WrpCs_PivotFil_AB7DC2E9
    {
        #region interop-callbacks

        public static unsafe void call_000_CopyTo(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // The cast on the resolved handle throws if the handle is not a
                // PivotFilterCollection; that exception is reported like any other.
                var obj0 = (Aspose.Cells.Pivot.PivotFilterCollection)(GenericMarshaler.ToObjInstance(arg_self));
                // The array is converted before the copy, so a conversion failure stops the call
                // before the collection is touched. PyInterrupt is passed as the origin for errors
                // raised during conversion.
                var val0 = SiApiArray_C502DFC8.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                // A void callback, so the host only learns of a failure through whatever
                // ReportException records.
                obj0.CopyTo(val0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// The three int arguments are passed to CopyTo in their original order around the
        /// converted array, with no checks here. Range errors surface from CopyTo itself as
        /// reported exceptions.
        /// </summary>
        public static unsafe void call_001_CopyTo(System.IntPtr arg_self, int arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, int arg_2, int arg_3)
        {
            try
            {
                var obj0 = (Aspose.Cells.Pivot.PivotFilterCollection)(GenericMarshaler.ToObjInstance(arg_self));
                var val0 = arg_0;
                var val1 = SiApiArray_C502DFC8.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                var val2 = arg_2;
                var val3 = arg_3;
                obj0.CopyTo(val0, val1, val2, val3);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// On failure this returns 0, which the host cannot tell apart from a real match at index
        /// 0.
        /// </summary>
        public static int call_000_IndexOf(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1)
        {
            try
            {
                var obj0 = (Aspose.Cells.Pivot.PivotFilterCollection)(GenericMarshaler.ToObjInstance(arg_self));
                // The filter handle is resolved with ToObjInstance and then cast, so a handle to
                // another type throws instead of giving a not-found result.
                var val0 = (Aspose.Cells.Pivot.PivotFilter)(GenericMarshaler.ToObjInstance(arg_0));
                var val1 = arg_1;
                return obj0.IndexOf(val0, val1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// The same as the two-argument overload, with one more int forwarded unchanged.
        /// </summary>
        public static int call_001_IndexOf(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                var obj0 = (Aspose.Cells.Pivot.PivotFilterCollection)(GenericMarshaler.ToObjInstance(arg_self));
                var val0 = (Aspose.Cells.Pivot.PivotFilter)(GenericMarshaler.ToObjInstance(arg_0));
                var val1 = arg_1;
                var val2 = arg_2;
                return obj0.IndexOf(val0, val1, val2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// The same resolve-and-cast pattern as IndexOf; a failure again reads as index 0.
        /// </summary>
        public static int call_000_LastIndexOf(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var obj0 = (Aspose.Cells.Pivot.PivotFilterCollection)(GenericMarshaler.ToObjInstance(arg_self));
                var val0 = (Aspose.Cells.Pivot.PivotFilter)(GenericMarshaler.ToObjInstance(arg_0));
                return obj0.LastIndexOf(val0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Adds one int, forwarded unchanged to the two-argument LastIndexOf.
        /// </summary>
        public static int call_001_LastIndexOf(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1)
        {
            try
            {
                var obj0 = (Aspose.Cells.Pivot.PivotFilterCollection)(GenericMarshaler.ToObjInstance(arg_self));
                var val0 = (Aspose.Cells.Pivot.PivotFilter)(GenericMarshaler.ToObjInstance(arg_0));
                var val1 = arg_1;
                return obj0.LastIndexOf(val0, val1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// The two trailing ints are forwarded in order to LastIndexOf.
        /// </summary>
        public static int call_002_LastIndexOf(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                var obj0 = (Aspose.Cells.Pivot.PivotFilterCollection)(GenericMarshaler.ToObjInstance(arg_self));
                var val0 = (Aspose.Cells.Pivot.PivotFilter)(GenericMarshaler.ToObjInstance(arg_0));
                var val1 = arg_1;
                var val2 = arg_2;
                return obj0.LastIndexOf(val0, val1, val2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Returns the int result of Add directly, so a failed call returning 0 looks like a
        /// genuine 0 result.
        /// </summary>
        public static int call_000_Add(System.IntPtr arg_self, int arg_0, int arg_1)
        {
            try
            {
                var obj0 = (Aspose.Cells.Pivot.PivotFilterCollection)(GenericMarshaler.ToObjInstance(arg_self));
                var val0 = arg_0;
                // The int is cast to PivotFilterType without a range check, so undefined values
                // reach Add unchanged.
                var val1 = (Aspose.Cells.Pivot.PivotFilterType)arg_1;
                return obj0.Add(val0, val1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// The bool is marshaled as a single byte (UnmanagedType.I1), so the host must pass a
        /// one-byte boolean at that position. The created filter comes back as a handle, or
        /// IntPtr.Zero on failure.
        /// </summary>
        public static System.IntPtr call_000_AddTop10Filter(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, int arg_4)
        {
            try
            {
                var obj0 = (Aspose.Cells.Pivot.PivotFilterCollection)(GenericMarshaler.ToObjInstance(arg_self));
                var val0 = arg_0;
                var val1 = arg_1;
                // Only the third int is treated as a filter type; the first two pass through as
                // plain ints.
                var val2 = (Aspose.Cells.Pivot.PivotFilterType)arg_2;
                var val3 = arg_3;
                var val4 = arg_4;
                return GenericMarshaler.FromObjInstance(obj0.AddTop10Filter(val0, val1, val2, val3, val4));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The two doubles are forwarded as given. As with the other Add methods, IntPtr.Zero
        /// signals that no filter handle was produced.
        /// </summary>
        public static System.IntPtr call_000_AddValueFilter(System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, double arg_3, double arg_4)
        {
            try
            {
                var obj0 = (Aspose.Cells.Pivot.PivotFilterCollection)(GenericMarshaler.ToObjInstance(arg_self));
                var val0 = arg_0;
                var val1 = arg_1;
                var val2 = (Aspose.Cells.Pivot.PivotFilterType)arg_2;
                var val3 = arg_3;
                var val4 = arg_4;
                return GenericMarshaler.FromObjInstance(obj0.AddValueFilter(val0, val1, val2, val3, val4));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Unsafe because the two strings arrive as PyStringArg pointers, which are converted to
        /// managed strings before the collection is called.
        /// </summary>
        public static unsafe System.IntPtr call_000_AddLabelFilter(System.IntPtr arg_self, int arg_0, int arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3)
        {
            try
            {
                var obj0 = (Aspose.Cells.Pivot.PivotFilterCollection)(GenericMarshaler.ToObjInstance(arg_self));
                var val0 = arg_0;
                var val1 = (Aspose.Cells.Pivot.PivotFilterType)arg_1;
                var val2 = GenericMarshaler.ToString(arg_2);
                var val3 = GenericMarshaler.ToString(arg_3);
                return GenericMarshaler.FromObjInstance(obj0.AddLabelFilter(val0, val1, val2, val3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The two longs are turned into DateTime values by GenericMarshaler.ToDateTime before
        /// AddDateFilter runs. A conversion exception is reported and yields IntPtr.Zero.
        /// </summary>
        public static System.IntPtr call_000_AddDateFilter(System.IntPtr arg_self, int arg_0, int arg_1, long arg_2, long arg_3)
        {
            try
            {
                var obj0 = (Aspose.Cells.Pivot.PivotFilterCollection)(GenericMarshaler.ToObjInstance(arg_self));
                var val0 = arg_0;
                var val1 = (Aspose.Cells.Pivot.PivotFilterType)arg_1;
                var val2 = GenericMarshaler.ToDateTime(arg_2);
                var val3 = GenericMarshaler.ToDateTime(arg_3);
                return GenericMarshaler.FromObjInstance(obj0.AddDateFilter(val0, val1, val2, val3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Void, so the host cannot tell from the return value whether the filter was cleared.
        /// </summary>
        public static void call_000_ClearFilter(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                var obj0 = (Aspose.Cells.Pivot.PivotFilterCollection)(GenericMarshaler.ToObjInstance(arg_self));
                var val0 = arg_0;
                obj0.ClearFilter(val0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns BinarySearch's int unchanged; a failure again appears as 0.
        /// </summary>
        public static int call_000_BinarySearch(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var obj0 = (Aspose.Cells.Pivot.PivotFilterCollection)(GenericMarshaler.ToObjInstance(arg_self));
                var val0 = (Aspose.Cells.Pivot.PivotFilter)(GenericMarshaler.ToObjInstance(arg_0));
                return obj0.BinarySearch(val0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// A failed read returns 0, the same as a real capacity of 0.
        /// </summary>
        public static int get_Capacity(System.IntPtr arg_self)
        {
            try
            {
                var obj0 = (Aspose.Cells.Pivot.PivotFilterCollection)(GenericMarshaler.ToObjInstance(arg_self));
                return obj0.Capacity;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// An invalid capacity makes the setter throw, which is reported; nothing is returned.
        /// </summary>
        public static void set_Capacity(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                var obj0 = (Aspose.Cells.Pivot.PivotFilterCollection)(GenericMarshaler.ToObjInstance(arg_self));
                var val0 = arg_0;
                obj0.Capacity = val0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        #endregion

        #region btp-exchange

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance may yield null, which is handled before the type test.
                var obj0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null object counts as a successful cast: a handle for null is written and 1 is
                // returned. btp_CastAs, by contrast, resolves through ToNotNullInstance.
                if (obj0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                    return 1;
                }
                // An 'as' cast avoids an exception on mismatch, so a wrong type returns 0 rather
                // than -1.
                var val0 = obj0 as Aspose.Cells.Pivot.PivotFilterCollection;
                if (val0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Resolves through ToNotNullInstance, so only non-null objects reach the 'as'
                // test.
                var obj0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Pivot.PivotFilterCollection;
                if (obj0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// There is no exception handling, so errors from ToNotNullInstance propagate to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Pivot.PivotFilterCollection)
                return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A direct cast, so a handle of another type throws; the exception is reported and
                // 0 is returned.
                var obj0 = (Aspose.Cells.Pivot.PivotFilterCollection)(GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Needs no arguments and always writes a handle for the collection's Type.
                var obj0 = typeof(Aspose.Cells.Pivot.PivotFilterCollection);
                *argOut_0 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        #endregion
    }
}

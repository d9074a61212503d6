/*
 * Exposes the ChartColorPaletteType enum to native callers through UnmanagedCallersOnly entry
 * points. Enum values travel as plain ints, and other objects travel as nint handles resolved by
 * GenericMarshaler. The btp_ group tests or converts an incoming handle or variant into the enum.
 * AsUniEnum and GetType go the other way, turning an int back into a boxed enum or its runtime
 * type. Where a method has catch blocks, PyInterruptContextException is swallowed silently and
 * other exceptions go to ExchangeHost.ReportException, so failure shows only as a sentinel return
 * value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    public static class WrpCs_ChartCol_610699DA
    {
        #region btp_CastTo / CastAs / IsAssignable / ReInterpretObj

        /// <summary>
        /// Result codes: 1 when the variant holds this enum and its int value was written to
        /// oarg_1, 0 when it holds something else and oarg_1 is left untouched, and -1 after a
        /// caught exception. There is no null branch, since an int output cannot carry null.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_ChartColorPaletteType_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object L_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (L_0 is global::Aspose.Cells.Charts.ChartColorPaletteType L_1)
                {
                    *oarg_1 = (int)L_1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception L_3)
            {
                ExchangeHost.ReportException(L_3);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but the input is an object handle resolved by
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_ChartColorPaletteType_CastAs")]
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                Object L_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (L_0 is global::Aspose.Cells.Charts.ChartColorPaletteType L_1)
                {
                    *oarg_1 = (int)L_1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception L_3)
            {
                ExchangeHost.ReportException(L_3);
                return -1;
            }
        }

        /// <summary>
        /// A pure type test: it yields 1 or 0 and writes no output.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_ChartColorPaletteType_IsAssignable")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Charts.ChartColorPaletteType ? 1 : 0;
        }

        /// <summary>
        /// Forces the conversion instead of testing it: when the cast throws, the exception is
        /// reported and 0 is returned. On success the int value lands in oarg_1 and 1 is returned,
        /// so the codes here are 1/0 rather than the 1/0/-1 of btp_CastTo.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_ChartColorPaletteType_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Cells.Charts.ChartColorPaletteType)(Object)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception L_2)
            {
                ExchangeHost.ReportException(L_2);
                return 0;
            }
        }

        #endregion

        #region Interface methods

        /// <summary>
        /// Casts the raw int to the enum and boxes it into a handle. For example, self = 2 gives a
        /// handle to the member whose value is 2. A C# enum cast does no range check, so an
        /// undefined number still yields a boxed value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="WrpCs_ChartCol_610699DA_AsUniEnum")]
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Cells.Charts.ChartColorPaletteType L_0 = (global::Aspose.Cells.Charts.ChartColorPaletteType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(L_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception L_2)
            {
                ExchangeHost.ReportException(L_2);
                return 0;
            }
        }

        #endregion

        #region Type methods

        /// <summary>
        /// Writes a handle to the enum's Type object and needs no instance.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="WrpCs_ChartCol_610699DA_TypeOf")]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Charts.ChartColorPaletteType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception L_2)
            {
                ExchangeHost.ReportException(L_2);
                return 0;
            }
        }

        #endregion

        #region Instance methods

        /// <summary>
        /// Since self is first cast to the enum, GetType on it reports ChartColorPaletteType
        /// itself, the same Type that btp_TypeOf returns.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="WrpCs_ChartCol_610699DA_GetType")]
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Cells.Charts.ChartColorPaletteType L_0 = (global::Aspose.Cells.Charts.ChartColorPaletteType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(L_0.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception L_2)
            {
                ExchangeHost.ReportException(L_2);
                return 0;
            }
        }

        #endregion
    }
}

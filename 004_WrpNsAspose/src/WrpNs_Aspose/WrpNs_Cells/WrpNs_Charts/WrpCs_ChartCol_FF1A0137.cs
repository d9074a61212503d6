/*
 * Gives native code access to an Aspose.Cells ChartCollection. Each entry point resolves the self
 * handle with GenericMarshaler.ToObjInstance and casts it. It then converts the other arguments
 * (ints to ChartType or bool, PyStringArg and PyBytesArg pointers to string and byte[], VariantArg
 * pointers to arrays) and forwards the call. Methods inherited from CollectionBase<Chart> are
 * reached through an explicit upcast, and returned objects come back as nint handles. Every call
 * swallows PyInterruptContextException, reports other exceptions through
 * ExchangeHost.ReportException and then returns 0 or nothing, so a zero result cannot be told
 * apart from a failure by the return value alone.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    public static class WrpCs_ChartCol_FF1A0137
    {
        #region call_000_Add

        /// <summary>
        /// Numbered prefixes keep overloads of one ChartCollection method apart under unique entry
        /// point names. Here iarg_0 is cast to ChartType without a range check, and the other four
        /// ints are passed through in order. The int that Add returns goes back unchanged, so a
        /// returned 0 may be a real result or a caught failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="WrpCs_ChartCol_FF1A0137_call_000_Add")]
        public static int call_000_Add(nint self
            , int iarg_0
            , int iarg_1
            , int iarg_2
            , int iarg_3
            , int iarg_4)
        {
            try
            {
                return ((global::Aspose.Cells.Charts.ChartCollection)GenericMarshaler.ToObjInstance(self)).Add((global::Aspose.Cells.Charts.ChartType)iarg_0, iarg_1, iarg_2, iarg_3, iarg_4);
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

        #region call_001_Add

        /// <summary>
        /// Like call_000_Add, but a string converted from the PyStringArg by
        /// GenericMarshaler.ToString follows the chart type, and then come four ints.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="WrpCs_ChartCol_FF1A0137_call_001_Add")]
        public static unsafe int call_001_Add(nint self
            , int iarg_0
            , PyStringArg* iarg_1
            , int iarg_2
            , int iarg_3
            , int iarg_4
            , int iarg_5)
        {
            try
            {
                return ((global::Aspose.Cells.Charts.ChartCollection)GenericMarshaler.ToObjInstance(self)).Add((global::Aspose.Cells.Charts.ChartType)iarg_0, GenericMarshaler.ToString(iarg_1), iarg_2, iarg_3, iarg_4, iarg_5);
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

        #region call_002_Add

        /// <summary>
        /// Takes a byte buffer first instead of a chart type, then a string, a flag and four ints.
        /// The flag goes through Convert.ToBoolean, so any nonzero int, for example 2 or -1,
        /// becomes true and only 0 becomes false.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="WrpCs_ChartCol_FF1A0137_call_002_Add")]
        public static unsafe int call_002_Add(nint self
            , PyBytesArg* iarg_0
            , PyStringArg* iarg_1
            , int iarg_2
            , int iarg_3
            , int iarg_4
            , int iarg_5
            , int iarg_6)
        {
            try
            {
                return ((global::Aspose.Cells.Charts.ChartCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToBytes(iarg_0), GenericMarshaler.ToString(iarg_1), Convert.ToBoolean(iarg_2), iarg_3, iarg_4, iarg_5, iarg_6);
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

        #region call_003_Add

        /// <summary>
        /// Same shape as call_002_Add, except that the first argument is a ChartType cast from
        /// iarg_0 rather than a byte buffer. As there, iarg_2 becomes true whenever it is nonzero.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="WrpCs_ChartCol_FF1A0137_call_003_Add")]
        public static unsafe int call_003_Add(nint self
            , int iarg_0
            , PyStringArg* iarg_1
            , int iarg_2
            , int iarg_3
            , int iarg_4
            , int iarg_5
            , int iarg_6)
        {
            try
            {
                return ((global::Aspose.Cells.Charts.ChartCollection)GenericMarshaler.ToObjInstance(self)).Add((global::Aspose.Cells.Charts.ChartType)iarg_0, GenericMarshaler.ToString(iarg_1), Convert.ToBoolean(iarg_2), iarg_3, iarg_4, iarg_5, iarg_6);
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

        #region call_000_Get

        /// <summary>
        /// Wraps whatever Get returns for the int argument in a handle from FromObjInstance. A
        /// caught failure yields a 0 handle.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="WrpCs_ChartCol_FF1A0137_call_000_Get")]
        public static nint call_000_Get(nint self
            , int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Charts.ChartCollection)GenericMarshaler.ToObjInstance(self)).Get(iarg_0));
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

        #region call_001_Get

        /// <summary>
        /// The PyStringArg is converted to a string first, which selects the string overload of
        /// Get; the result is then wrapped as a handle.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="WrpCs_ChartCol_FF1A0137_call_001_Get")]
        public static unsafe nint call_001_Get(nint self
            , PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Charts.ChartCollection)GenericMarshaler.ToObjInstance(self)).Get(GenericMarshaler.ToString(iarg_0)));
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

        #region call_000_CopyTo

        /// <summary>
        /// The cast to CollectionBase&lt;Chart&gt; selects the base-class CopyTo. The destination
        /// array is built from the variant by SiApiArray_BACBE928.ToProtoArray, with
        /// PyExceptionOrigin.PyInterrupt passed along. Because this entry point is void, it signals
        /// failure only through the ExchangeHost report.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="WrpCs_ChartCol_FF1A0137_call_000_CopyTo")]
        public static unsafe void call_000_CopyTo(nint self
            , VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Charts.Chart>)(global::Aspose.Cells.Charts.ChartCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_BACBE928.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                // Ignore interrupt
            }
            catch (Exception L_2)
            {
                ExchangeHost.ReportException(L_2);
            }
        }

        #endregion

        #region call_001_CopyTo

        /// <summary>
        /// The four-argument CopyTo overload: iarg_0, the converted array, iarg_2 and iarg_3 are
        /// forwarded in exactly that order, so the native argument order must match the base-class
        /// signature.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="WrpCs_ChartCol_FF1A0137_call_001_CopyTo")]
        public static unsafe void call_001_CopyTo(nint self
            , int iarg_0
            , VariantArg* iarg_1
            , int iarg_2
            , int iarg_3)
        {
            try
            {
                ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Charts.Chart>)(global::Aspose.Cells.Charts.ChartCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_BACBE928.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            {
                // Ignore interrupt
            }
            catch (Exception L_2)
            {
                ExchangeHost.ReportException(L_2);
            }
        }

        #endregion

        #region call_000_IndexOf

        /// <summary>
        /// The chart to find arrives as its own handle and is cast to Chart. A handle to any other
        /// type therefore throws InvalidCastException, which is reported and gives 0, and iarg_1 is
        /// forwarded as the second IndexOf argument. Since 0 is also a valid position, a zero
        /// return is ambiguous.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="WrpCs_ChartCol_FF1A0137_call_000_IndexOf")]
        public static int call_000_IndexOf(nint self
            , nint iarg_0
            , int iarg_1)
        {
            try
            {
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Charts.Chart>)(global::Aspose.Cells.Charts.ChartCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((global::Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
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

        #region call_001_IndexOf

        /// <summary>
        /// Forwards a third int, iarg_2, to IndexOf. Handle conversion and error behaviour match
        /// call_000_IndexOf.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="WrpCs_ChartCol_FF1A0137_call_001_IndexOf")]
        public static int call_001_IndexOf(nint self
            , nint iarg_0
            , int iarg_1
            , int iarg_2)
        {
            try
            {
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Charts.Chart>)(global::Aspose.Cells.Charts.ChartCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((global::Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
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

        #region call_000_LastIndexOf

        /// <summary>
        /// Calls the base-class LastIndexOf with only the chart. It follows the same Chart cast and
        /// 0-on-failure rule as the IndexOf wrappers.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="WrpCs_ChartCol_FF1A0137_call_000_LastIndexOf")]
        public static int call_000_LastIndexOf(nint self
            , nint iarg_0)
        {
            try
            {
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Charts.Chart>)(global::Aspose.Cells.Charts.ChartCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(iarg_0));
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

        #region call_001_LastIndexOf

        /// <summary>
        /// Adds iarg_1 as a second LastIndexOf argument, and otherwise behaves like
        /// call_000_LastIndexOf.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="WrpCs_ChartCol_FF1A0137_call_001_LastIndexOf")]
        public static int call_001_LastIndexOf(nint self
            , nint iarg_0
            , int iarg_1)
        {
            try
            {
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Charts.Chart>)(global::Aspose.Cells.Charts.ChartCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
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

        #region call_002_LastIndexOf

        /// <summary>
        /// Forwards both iarg_1 and iarg_2 after the chart, in that order.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="WrpCs_ChartCol_FF1A0137_call_002_LastIndexOf")]
        public static int call_002_LastIndexOf(nint self
            , nint iarg_0
            , int iarg_1
            , int iarg_2)
        {
            try
            {
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Charts.Chart>)(global::Aspose.Cells.Charts.ChartCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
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

        #region call_000_AddFloatingChart

        /// <summary>
        /// Mirrors call_000_Add argument for argument but calls AddFloatingChart. Again iarg_0
        /// becomes a ChartType without a check.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="WrpCs_ChartCol_FF1A0137_call_000_AddFloatingChart")]
        public static int call_000_AddFloatingChart(nint self
            , int iarg_0
            , int iarg_1
            , int iarg_2
            , int iarg_3
            , int iarg_4)
        {
            try
            {
                return ((global::Aspose.Cells.Charts.ChartCollection)GenericMarshaler.ToObjInstance(self)).AddFloatingChart((global::Aspose.Cells.Charts.ChartType)iarg_0, iarg_1, iarg_2, iarg_3, iarg_4);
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

        #region call_000_BinarySearch

        /// <summary>
        /// Returns the base-class BinarySearch result unchanged. As with the index searches, 0 is
        /// both a possible result and the failure value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="WrpCs_ChartCol_FF1A0137_call_000_BinarySearch")]
        public static int call_000_BinarySearch(nint self
            , nint iarg_0)
        {
            try
            {
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Charts.Chart>)(global::Aspose.Cells.Charts.ChartCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((global::Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(iarg_0));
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

        #region get_Capacity

        /// <summary>
        /// Reads Capacity through the CollectionBase&lt;Chart&gt; upcast. A caught failure returns
        /// 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="WrpCs_ChartCol_FF1A0137_get_Capacity")]
        public static int get_Capacity(nint self
            )
        {
            try
            {
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Charts.Chart>)(global::Aspose.Cells.Charts.ChartCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception L_1)
            {
                ExchangeHost.ReportException(L_1);
                return 0;
            }
        }

        #endregion

        #region set_Capacity

        /// <summary>
        /// Any exception the Capacity setter throws is reported, and the void return gives the
        /// caller no other sign of it.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="WrpCs_ChartCol_FF1A0137_set_Capacity")]
        public static void set_Capacity(nint self
            , int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Charts.Chart>)(global::Aspose.Cells.Charts.ChartCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                // Ignore interrupt
            }
            catch (Exception L_2)
            {
                ExchangeHost.ReportException(L_2);
            }
        }

        #endregion

        #region btp_CastTo / CastAs / IsAssignable / ReInterpretObj

        /// <summary>
        /// Unlike the enum wrapper, this accepts a null variant: it becomes a handle via
        /// FromObjInstance(null) and counts as success with 1. A ChartCollection also yields 1 with
        /// its handle in oarg_1. Any other object yields 0 with oarg_1 untouched, and a caught
        /// exception yields -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_WrpCs_ChartCol_FF1A0137_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object L_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (L_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(L_0);
                    return 1;
                }
                if (L_0 is global::Aspose.Cells.Charts.ChartCollection L_1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(L_1);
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
        /// Resolves the handle with ToNotNullInstance and has no null branch, so only a
        /// ChartCollection gives 1. Otherwise it returns 0, or -1 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_WrpCs_ChartCol_FF1A0137_CastAs")]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Object L_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (L_0 is global::Aspose.Cells.Charts.ChartCollection L_1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(L_1);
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
        /// A pure type test that returns 1 or 0 without writing any output.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_WrpCs_ChartCol_FF1A0137_IsAssignable")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Charts.ChartCollection ? 1 : 0;
        }

        /// <summary>
        /// Forces the cast: a non-ChartCollection object throws InvalidCastException, which is
        /// reported with a 0 return. A null reference passes a C# reference cast, so if
        /// ToObjInstance yields null, that null goes to FromObjInstance and 1 is still returned.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_WrpCs_ChartCol_FF1A0137_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Charts.ChartCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns a handle to the ChartCollection Type object; no instance is involved.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="WrpCs_ChartCol_FF1A0137_TypeOf")]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Charts.ChartCollection));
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

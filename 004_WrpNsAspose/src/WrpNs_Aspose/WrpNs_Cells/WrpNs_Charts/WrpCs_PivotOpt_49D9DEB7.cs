/*
 * Exposes the Boolean settings of an Aspose.Cells PivotOptions object, plus casting and type
 * queries, to a caller that holds only IntPtr handles. Each get_/set_ pair resolves the handle
 * with GenericMarshaler.ToObjInstance, casts it to PivotOptions and reads or writes one property,
 * passing Booleans across as int. No state is kept between calls, and every call resolves its
 * handle again. Apart from btp_IsAssignable, no method lets an exception escape:
 * PyInterruptContextException yields a default return value, and any other exception is first
 * passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Charts;
using NtPtr = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    public static class WrpCs_PivotOpt_49D9DEB7
    {
        /// <summary>
        /// Convert.ToInt32 maps the bool to 1 for true and 0 for false. A failure also returns 0,
        /// so the caller cannot tell "false" from "failed" by the return value alone.
        /// </summary>
        public static int get_ShowExpandCollapseFieldButtons(NtPtr self)
        {
            try
            {
                var __ret = ((PivotOptions)GenericMarshaler.ToObjInstance(self)).ShowExpandCollapseFieldButtons;
                return Convert.ToInt32(__ret);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns the same 0 as the general catch but skips
                // ExchangeHost.ReportException.
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so 1, 2 or -1 all set the property,
        /// and only 0 clears it.
        /// </summary>
        public static void set_ShowExpandCollapseFieldButtons(NtPtr self, int iarg_0)
        {
            try
            {
                ((PivotOptions)GenericMarshaler.ToObjInstance(self)).ShowExpandCollapseFieldButtons = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // An interrupted set returns silently with nothing reported. The caller gets no
                // status from a void setter either way.
                return;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Same int-for-bool mapping as the pair above: true reads as 1 and false as 0.
        /// </summary>
        public static int get_DropZoneFilter(NtPtr self)
        {
            try
            {
                var __ret = ((PivotOptions)GenericMarshaler.ToObjInstance(self)).DropZoneFilter;
                return Convert.ToInt32(__ret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// As with the other setters in this file, any nonzero argument is stored as true.
        /// </summary>
        public static void set_DropZoneFilter(NtPtr self, int iarg_0)
        {
            try
            {
                ((PivotOptions)GenericMarshaler.ToObjInstance(self)).DropZoneFilter = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int get_DropZoneCategories(NtPtr self)
        {
            try
            {
                var __ret = ((PivotOptions)GenericMarshaler.ToObjInstance(self)).DropZoneCategories;
                return Convert.ToInt32(__ret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_DropZoneCategories(NtPtr self, int iarg_0)
        {
            try
            {
                ((PivotOptions)GenericMarshaler.ToObjInstance(self)).DropZoneCategories = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int get_DropZoneData(NtPtr self)
        {
            try
            {
                var __ret = ((PivotOptions)GenericMarshaler.ToObjInstance(self)).DropZoneData;
                return Convert.ToInt32(__ret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_DropZoneData(NtPtr self, int iarg_0)
        {
            try
            {
                ((PivotOptions)GenericMarshaler.ToObjInstance(self)).DropZoneData = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int get_DropZoneSeries(NtPtr self)
        {
            try
            {
                var __ret = ((PivotOptions)GenericMarshaler.ToObjInstance(self)).DropZoneSeries;
                return Convert.ToInt32(__ret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_DropZoneSeries(NtPtr self, int iarg_0)
        {
            try
            {
                ((PivotOptions)GenericMarshaler.ToObjInstance(self)).DropZoneSeries = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The last of the six Boolean properties, marshalled the same way as the other five.
        /// </summary>
        public static int get_DropZonesVisible(NtPtr self)
        {
            try
            {
                var __ret = ((PivotOptions)GenericMarshaler.ToObjInstance(self)).DropZonesVisible;
                return Convert.ToInt32(__ret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_DropZonesVisible(NtPtr self, int iarg_0)
        {
            try
            {
                ((PivotOptions)GenericMarshaler.ToObjInstance(self)).DropZonesVisible = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns a three-state status: 1 when the value was written to oarg_1, 0 when the source
        /// is not a PivotOptions, and -1 when an exception occurred. Unlike btp_CastAs, the input
        /// is a VariantArg pointer resolved by ToDualGensInstance, and it may resolve to null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, NtPtr* oarg_1)
        {
            try
            {
                var __src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast. The marshalled form of null is
                // written out and 1 is returned, so null passes through instead of being rejected.
                if (__src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__src);
                    return 1;
                }

                var __typedSrc_0 = __src as PivotOptions;
                if (__typedSrc_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__typedSrc_0);
                    return 1;
                }

                // On this path and on both error paths, oarg_1 is never written, so the caller
                // must check the status before reading it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;  // indicates exception
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance, so there is no null branch here as in
        /// btp_CastTo. The status codes are the same: 1 written, 0 wrong type, -1 exception.
        /// </summary>
        public static unsafe int btp_CastAs(NtPtr iarg_0, NtPtr* oarg_1)
        {
            try
            {
                var __src = GenericMarshaler.ToNotNullInstance(iarg_0);

                var __typedSrc_0 = __src as PivotOptions;
                if (__typedSrc_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__typedSrc_0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;  // indicates exception
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Only method in the file without a try/catch. Anything thrown by ToNotNullInstance
        /// reaches the caller directly, and nothing is reported through ExchangeHost. Returns 1
        /// when the object is a PivotOptions, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(NtPtr iarg_0)
        {
            var __src = GenericMarshaler.ToNotNullInstance(iarg_0);

            if (__src is PivotOptions)
                return 1;

            return 0;
        }

        /// <summary>
        /// Uses a hard cast instead of 'as'. A wrong type raises InvalidCastException, which is
        /// reported and turned into 0, so failure here is 0 and not -1 as in the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(NtPtr iarg_0, NtPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PivotOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the PivotOptions Type object and needs no input instance. Returns 1
        /// on success and 0 on any exception.
        /// </summary>
        public static unsafe int btp_TypeOf(NtPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PivotOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }

}

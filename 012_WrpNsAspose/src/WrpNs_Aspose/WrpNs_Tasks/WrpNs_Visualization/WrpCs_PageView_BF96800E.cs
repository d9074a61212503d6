/*
 * Wraps Aspose.Tasks PageViewSettings for a foreign caller. ctor_000_PageViewSettings creates an
 * instance and returns its handle. Each get_/set_ pair resolves that handle again with
 * GenericMarshaler.ToObjInstance on every call and reads or writes one property, so a handle must
 * come from the constructor or another marshaling call first. Because this is a reference type,
 * casts hand objects back as handles rather than ints, and null can travel through some of them.
 * Every method except btp_IsAssignable catches exceptions: PyInterruptContextException returns
 * quietly, and others are reported to ExchangeHost.ReportException.
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    public static class WrpCs_PageView_BF96800E
    {
        /// <summary>
        /// Returns the handle of a new PageViewSettings, or 0 if construction or marshaling throws,
        /// so 0 means no object was made.
        /// </summary>
        public static nint ctor_000_PageViewSettings()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PageViewSettings());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return 0;
            }
        }

        /// <summary>
        /// On any failure it returns 0, so a caller cannot tell a failed read from a stored count
        /// of 0.
        /// </summary>
        public static int get_FirstColumnsCount(nint arg_self)
        {
            try
            {
                // The cast throws InvalidCastException when the handle resolves to another type,
                // and a null object throws on property access; both paths are reported and return
                // 0.
                return ((PageViewSettings)GenericMarshaler.ToObjInstance(arg_self)).FirstColumnsCount;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return default(int);
            }
        }

        /// <summary>
        /// The value is stored as given, with no range check here; a failed write is reported, but
        /// the caller gets no status back.
        /// </summary>
        public static void set_FirstColumnsCount(nint arg_self, int arg_0)
        {
            try
            {
                ((PageViewSettings)GenericMarshaler.ToObjInstance(arg_self)).FirstColumnsCount = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return;
            }
        }

        /// <summary>
        /// The bool crosses the boundary as a single byte (I1), not the default four-byte BOOL, so
        /// the foreign side must read one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FitTimescaleToEndOfPage(nint arg_self)
        {
            try
            {
                // Returns false on failure, which looks the same as a stored false.
                return ((PageViewSettings)GenericMarshaler.ToObjInstance(arg_self)).FitTimescaleToEndOfPage;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return default(bool);
            }
        }

        /// <summary>
        /// The incoming flag is also read as one byte; like every setter here, a failure only
        /// reports and returns.
        /// </summary>
        public static void set_FitTimescaleToEndOfPage(nint arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((PageViewSettings)GenericMarshaler.ToObjInstance(arg_self)).FitTimescaleToEndOfPage = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return;
            }
        }

        /// <summary>
        /// Same one-byte return as get_FitTimescaleToEndOfPage; false also stands for a failed
        /// read.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PrintAllSheetColumns(nint arg_self)
        {
            try
            {
                return ((PageViewSettings)GenericMarshaler.ToObjInstance(arg_self)).PrintAllSheetColumns;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return default(bool);
            }
        }

        /// <summary>
        /// Writes the flag to the resolved settings object; errors are reported and not passed
        /// back.
        /// </summary>
        public static void set_PrintAllSheetColumns(nint arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((PageViewSettings)GenericMarshaler.ToObjInstance(arg_self)).PrintAllSheetColumns = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return;
            }
        }

        /// <summary>
        /// One-byte bool getter; a failed lookup or cast gives false after a report.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PrintBlankPages(nint arg_self)
        {
            try
            {
                return ((PageViewSettings)GenericMarshaler.ToObjInstance(arg_self)).PrintBlankPages;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return default(bool);
            }
        }

        /// <summary>
        /// The flag is marshaled as one byte; failures are reported and the call simply returns.
        /// </summary>
        public static void set_PrintBlankPages(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((PageViewSettings)GenericMarshaler.ToObjInstance(arg_self)).PrintBlankPages = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return;
            }
        }

        /// <summary>
        /// Reads the flag that goes with FirstColumnsCount; false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PrintFirstColumnsCountOnAllPages(nint arg_self)
        {
            try
            {
                return ((PageViewSettings)GenericMarshaler.ToObjInstance(arg_self)).PrintFirstColumnsCountOnAllPages;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return default(bool);
            }
        }

        /// <summary>
        /// Sets that flag independently of FirstColumnsCount; neither setter checks the other's
        /// value.
        /// </summary>
        public static void set_PrintFirstColumnsCountOnAllPages(nint arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((PageViewSettings)GenericMarshaler.ToObjInstance(arg_self)).PrintFirstColumnsCountOnAllPages =
                    arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return;
            }
        }

        /// <summary>
        /// One-byte bool getter with the same false-on-failure rule.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PrintNotes(nint arg_self)
        {
            try
            {
                return ((PageViewSettings)GenericMarshaler.ToObjInstance(arg_self)).PrintNotes;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return default(bool);
            }
        }

        /// <summary>
        /// Writes the flag as passed; an invalid handle is reported, and nothing is returned to the
        /// caller.
        /// </summary>
        public static void set_PrintNotes(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((PageViewSettings)GenericMarshaler.ToObjInstance(arg_self)).PrintNotes = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return;
            }
        }

        /// <summary>
        /// Returns 1 when the variant is null or a PageViewSettings, 0 for any other type, and -1
        /// on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object loc_inst = GenericMarshaler.ToVarInstance(arg_0);
                // Unlike the int-based wrappers, null counts as a successful cast and is written
                // out as whatever handle FromObjInstance produces for null.
                if (loc_inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(loc_inst).ToPointer();

                    return 1;
                }
                // as gives null for any other type, and the (object) comparison below tests the
                // reference itself, so no overloaded == operator is involved.
                PageViewSettings var_instW = loc_inst as PageViewSettings;
                if ((object)var_instW != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_instW).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return -1;
            }
        }

        /// <summary>
        /// There is no null branch here because ToNotNullInstance is used: 1 on a match, 0 on a
        /// mismatch, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            PageViewSettings loc_res;
            try
            {
                loc_res = GenericMarshaler.ToNotNullInstance(arg_0) as PageViewSettings;
                if ((object)loc_res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(loc_res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return -1;
            }
        }

        /// <summary>
        /// No exception handling, so a failing handle lookup propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is PageViewSettings ? 1 : 0;
        }

        /// <summary>
        /// A handle that resolves to null passes this reference cast and is written back as a null
        /// handle with result 1; a wrong type throws, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                PageViewSettings loc_res =
                    (PageViewSettings) GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = GenericMarshaler.FromObjInstance(loc_res).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the PageViewSettings Type object; returns 1, or 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PageViewSettings))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return 0;
            }
        }
    }
}

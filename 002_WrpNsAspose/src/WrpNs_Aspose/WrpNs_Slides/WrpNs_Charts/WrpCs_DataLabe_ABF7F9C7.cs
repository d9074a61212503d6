/*
 * Exposes an Aspose.Slides.Charts.DataLabelCollection to a Python host through static entry points
 * that take the wrapped object as a native handle. Each entry point turns the handle back into the
 * managed object with GenericMarshaler, casts it, calls one collection member and hands the result
 * back either as a return value or through an out pointer. A PyInterruptContextException ends the
 * call quietly with a default result. Any other exception goes to ExchangeHost.ReportException
 * first, so callers must check the host's error state because the returned value alone can look
 * like a normal one.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_DataLabe_ABF7F9C7
    {
        /// <summary>
        /// Hide returns nothing, so a failed call shows up only through
        /// ExchangeHost.ReportException and not through a result.
        /// </summary>
        public static void call_000_Hide(nint arg_self)
        {
            try
            {
                ((Aspose.Slides.Charts.DataLabelCollection)GenericMarshaler.ToObjInstance(arg_self)).Hide();
                return;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; the call simply ends with no
                // effect reported.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The argument arrives as a variant and is cast to IDataLabel, so an argument of another
        /// type throws InvalidCastException, which is reported and gives 0. Index 0 is also a real
        /// position, so 0 alone does not show whether the call failed.
        /// </summary>
        public static unsafe int call_000_IndexOf(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                return ((Aspose.Slides.Charts.DataLabelCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Slides.Charts.IDataLabel)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The Chart object is written through argRes instead of being returned; if an exception
        /// occurs, this method writes nothing to argRes.
        /// </summary>
        public static unsafe void get_Chart(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object?)((Aspose.Slides.Charts.DataLabelCollection)GenericMarshaler.ToObjInstance(arg_self)).Chart, argRes);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The bool crosses the boundary as a single byte, and false is also the result after any
        /// exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsVisible(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.DataLabelCollection)GenericMarshaler.ToObjInstance(arg_self)).IsVisible;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// A failed call returns 0, the same value as a collection with no visible labels.
        /// </summary>
        public static int get_CountOfVisibleDataLabels(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.DataLabelCollection)GenericMarshaler.ToObjInstance(arg_self)).CountOfVisibleDataLabels;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// 0 comes back both for an empty collection and after a reported failure.
        /// </summary>
        public static int get_Count(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.DataLabelCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe void get_DefaultDataLabelFormat(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object?)((Aspose.Slides.Charts.DataLabelCollection)GenericMarshaler.ToObjInstance(arg_self)).DefaultDataLabelFormat, argRes);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static unsafe void get_LeaderLinesFormat(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object?)((Aspose.Slides.Charts.DataLabelCollection)GenericMarshaler.ToObjInstance(arg_self)).LeaderLinesFormat, argRes);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static unsafe void get_ParentSeries(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object?)((Aspose.Slides.Charts.DataLabelCollection)GenericMarshaler.ToObjInstance(arg_self)).ParentSeries, argRes);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Status codes: 0 when the indexer result was written to argOut_0, 2 when the indexer
        /// throws ArgumentOutOfRangeException, and 3 for an interrupt or any other failure. For
        /// example, index 3 on a three-item collection gives 2 if the indexer raises that exception
        /// there; an index that turns out to be valid gives 0.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object?)((Aspose.Slides.Charts.DataLabelCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // Out-of-range is not passed to ReportException, so the host can treat it as the
                // normal end of a sequence.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 when argOut_1 was filled, 0 when the value is not a DataLabelCollection, and
        /// -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? baseObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the handle made from null is
                // written out.
                if (baseObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(baseObj).ToPointer();
                    return 1;
                }
                if (baseObj is Aspose.Slides.Charts.DataLabelCollection res0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res0).ToPointer();
                    return 1;
                }
                // A non-null object of any other type leaves argOut_1 untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, there is no null branch; the handle goes through ToNotNullInstance
        /// and the result is only a type check. It returns 1, 0 or -1 with the same meanings.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object baseObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (baseObj is Aspose.Slides.Charts.DataLabelCollection res0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch here, so any exception from ToNotNullInstance reaches the caller
        /// directly instead of going to ExchangeHost.ReportException.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Charts.DataLabelCollection ? 1 : 0;
        }

        /// <summary>
        /// The handle is cast directly with no type test, so an object of another type throws
        /// InvalidCastException, which is reported and gives 0 instead of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Charts.DataLabelCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object of DataLabelCollection, not to an instance;
        /// returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.DataLabelCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

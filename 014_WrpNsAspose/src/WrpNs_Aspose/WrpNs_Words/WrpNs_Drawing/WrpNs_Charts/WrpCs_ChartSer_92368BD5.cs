/*
 * Exposes the members of an Aspose.Words ChartSeries to a native caller as flat static functions
 * that each take an IntPtr handle, resolve it with GenericMarshaler.ToObjInstance, cast it to
 * ChartSeries and forward the call. Booleans cross the boundary as ints through Convert,
 * object-valued properties come back as handles from FromObjInstance, strings go through
 * FromString and ToString, and enums travel as their numeric value. Except for btp_IsAssignable,
 * every body catches all exceptions so none escape to the caller: a PyInterruptContextException is
 * swallowed, and any other exception goes to ExchangeHost.ReportException, after which
 * value-returning functions hand back a fixed fallback. The btp_ functions test and convert
 * arbitrary handles against the ChartSeries type.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Drawing;
using Aspose.Words.Drawing.Charts;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    /// <summary>
    /// Holds no fields, so no state is shared between calls; each function resolves its own handle
    /// on every call, and the same handle can be passed to any of them in any order.
    /// </summary>
    public static class WrpCs_ChartSer_92368BD5
    {
        /// <summary>
        /// Adds a point given only an X value; the handle in iarg_0 is resolved and cast to
        /// ChartXValue before ChartSeries.Add runs, so a handle of the wrong type throws
        /// InvalidCastException inside the try and is reported rather than thrown.
        /// </summary>
        public static void call_000_Add(IntPtr @self, IntPtr @iarg_0)
        {
            // The try is what keeps managed exceptions from crossing into the native caller;
            // because the function is void, the caller learns of a failure only through the
            // reporting channel.
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartSeries)GenericMarshaler.ToObjInstance(@self)).Add((Aspose.Words.Drawing.Charts.ChartXValue)GenericMarshaler.ToObjInstance(@iarg_0));
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
            }
            catch (Exception ___wrap_ex)
            {
                // Any exception other than the interrupt kind, including cast failures and errors
                // thrown by ChartSeries itself, is handed to the host to deliver to the caller.
                ExchangeHost.ReportException(___wrap_ex);
            }
        }

        /// <summary>
        /// Same as the single-argument Add but also resolves iarg_1 as a ChartYValue; both casts
        /// run before Add, so a bad Y handle means no point is added at all.
        /// </summary>
        public static void call_001_Add(IntPtr @self, IntPtr @iarg_0, IntPtr @iarg_1)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartSeries)GenericMarshaler.ToObjInstance(@self)).Add((Aspose.Words.Drawing.Charts.ChartXValue)GenericMarshaler.ToObjInstance(@iarg_0), (Aspose.Words.Drawing.Charts.ChartYValue)GenericMarshaler.ToObjInstance(@iarg_1));
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex);
            }
        }

        /// <summary>
        /// The Double in iarg_2 is a plain value type and is passed to Add unchanged, with no
        /// marshaling step, unlike the two handle arguments.
        /// </summary>
        public static void call_002_Add(IntPtr @self, IntPtr @iarg_0, IntPtr @iarg_1, Double @iarg_2)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartSeries)GenericMarshaler.ToObjInstance(@self)).Add((Aspose.Words.Drawing.Charts.ChartXValue)GenericMarshaler.ToObjInstance(@iarg_0), (Aspose.Words.Drawing.Charts.ChartYValue)GenericMarshaler.ToObjInstance(@iarg_1), @iarg_2);
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex);
            }
        }

        /// <summary>
        /// The int index iarg_0 is forwarded as is; no range check is done here, so an out-of-range
        /// index is left to ChartSeries.Insert and any exception it throws is reported.
        /// </summary>
        public static void call_000_Insert(IntPtr @self, int @iarg_0, IntPtr @iarg_1)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartSeries)GenericMarshaler.ToObjInstance(@self)).Insert(@iarg_0, (Aspose.Words.Drawing.Charts.ChartXValue)GenericMarshaler.ToObjInstance(@iarg_1));
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex);
            }
        }

        /// <summary>
        /// Like the X-only Insert, with a ChartYValue resolved from iarg_2; the index comes first
        /// in both the native and managed argument order.
        /// </summary>
        public static void call_001_Insert(IntPtr @self, int @iarg_0, IntPtr @iarg_1, IntPtr @iarg_2)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartSeries)GenericMarshaler.ToObjInstance(@self)).Insert(@iarg_0, (Aspose.Words.Drawing.Charts.ChartXValue)GenericMarshaler.ToObjInstance(@iarg_1), (Aspose.Words.Drawing.Charts.ChartYValue)GenericMarshaler.ToObjInstance(@iarg_2));
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex);
            }
        }

        /// <summary>
        /// Adds the Double iarg_3 as a fourth argument, passed straight through like the Double in
        /// the three-argument Add.
        /// </summary>
        public static void call_002_Insert(IntPtr @self, int @iarg_0, IntPtr @iarg_1, IntPtr @iarg_2, Double @iarg_3)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartSeries)GenericMarshaler.ToObjInstance(@self)).Insert(@iarg_0, (Aspose.Words.Drawing.Charts.ChartXValue)GenericMarshaler.ToObjInstance(@iarg_1), (Aspose.Words.Drawing.Charts.ChartYValue)GenericMarshaler.ToObjInstance(@iarg_2), @iarg_3);
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex);
            }
        }

        /// <summary>
        /// Forwards only the int index to Remove; any validation of that index is done by
        /// ChartSeries, and its exceptions reach the caller through ReportException.
        /// </summary>
        public static void call_000_Remove(IntPtr @self, int @iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartSeries)GenericMarshaler.ToObjInstance(@self)).Remove(@iarg_0);
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex);
            }
        }

        /// <summary>
        /// Calls Clear on the series with no arguments; it is a separate entry point from
        /// ClearValues and each forwards to the method of the same name.
        /// </summary>
        public static void call_000_Clear(IntPtr @self)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartSeries)GenericMarshaler.ToObjInstance(@self)).Clear();
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex);
            }
        }

        /// <summary>
        /// Calls ClearValues on the series; nothing is returned, so success and a reported failure
        /// look the same to the caller apart from the reporting channel.
        /// </summary>
        public static void call_000_ClearValues(IntPtr @self)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartSeries)GenericMarshaler.ToObjInstance(@self)).ClearValues();
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex);
            }
        }

        /// <summary>
        /// Passes the int index straight to CopyFormatFrom; no index is checked in this wrapper.
        /// </summary>
        public static void call_000_CopyFormatFrom(IntPtr @self, int @iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartSeries)GenericMarshaler.ToObjInstance(@self)).CopyFormatFrom(@iarg_0);
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex);
            }
        }

        /// <summary>
        /// Returns the bool from IsTotal as 1 or 0, and returns 0 on either catch path, so a 0 can
        /// come from false or from a handled exception; only the reporting channel tells these
        /// apart.
        /// </summary>
        public static int call_000_IsTotal(IntPtr @self, int @iarg_0)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0, so the caller receives only those
                // two values on success.
                return Convert.ToInt32(((Aspose.Words.Drawing.Charts.ChartSeries)GenericMarshaler.ToObjInstance(@self)).IsTotal(@iarg_0));
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
                return 0;
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex); return 0;
            }
        }

        /// <summary>
        /// Explosion is already an int and is returned without conversion; 0 is also what comes
        /// back after an exception.
        /// </summary>
        public static int get_Explosion(IntPtr @self)
        {
            try
            {
                return ((Aspose.Words.Drawing.Charts.ChartSeries)GenericMarshaler.ToObjInstance(@self)).Explosion;
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
                return 0;
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex); return 0;
            }
        }


        /// <summary>
        /// The int iarg_0 is assigned directly to Explosion; any limits on the value are enforced
        /// only by the ChartSeries setter.
        /// </summary>
        public static void set_Explosion(IntPtr @self, int @iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartSeries)GenericMarshaler.ToObjInstance(@self)).Explosion = @iarg_0;
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex);
            }
        }

        /// <summary>
        /// Reads InvertIfNegative and encodes it as 1 or 0 through Convert.ToInt32, the same scheme
        /// used by every bool getter here.
        /// </summary>
        public static int get_InvertIfNegative(IntPtr @self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Drawing.Charts.ChartSeries)GenericMarshaler.ToObjInstance(@self)).InvertIfNegative);
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
                return 0;
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex); return 0;
            }
        }


        /// <summary>
        /// Convert.ToBoolean turns any nonzero int into true, so 1, 2 and -1 all set the flag and
        /// only 0 clears it.
        /// </summary>
        public static void set_InvertIfNegative(IntPtr @self, int @iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartSeries)GenericMarshaler.ToObjInstance(@self)).InvertIfNegative = Convert.ToBoolean(@iarg_0);
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex);
            }
        }

        /// <summary>
        /// Returns a handle for the Marker object; 0 is returned when an exception was handled, and
        /// the handle may be used with the wrappers for the marker type.
        /// </summary>
        public static nint get_Marker(IntPtr @self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartSeries)GenericMarshaler.ToObjInstance(@self)).Marker);
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
                return 0;
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex); return 0;
            }
        }


        /// <summary>
        /// Bool getter for Bubble3D, returning 1 or 0 with the same fallback of 0 on failure.
        /// </summary>
        public static int get_Bubble3D(IntPtr @self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Drawing.Charts.ChartSeries)GenericMarshaler.ToObjInstance(@self)).Bubble3D);
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
                return 0;
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex); return 0;
            }
        }


        /// <summary>
        /// Sets Bubble3D from an int, where any nonzero value means true.
        /// </summary>
        public static void set_Bubble3D(IntPtr @self, int @iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartSeries)GenericMarshaler.ToObjInstance(@self)).Bubble3D = Convert.ToBoolean(@iarg_0);
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex);
            }
        }

        /// <summary>
        /// Wraps the DataPoints object in a handle through FromObjInstance; 0 signals a handled
        /// exception.
        /// </summary>
        public static nint get_DataPoints(IntPtr @self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartSeries)GenericMarshaler.ToObjInstance(@self)).DataPoints);
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
                return 0;
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex); return 0;
            }
        }


        /// <summary>
        /// Converts the managed Name string for the caller through GenericMarshaler.FromString,
        /// passing PyExceptionOrigin.PyInterrupt as the origin argument; the result is a native
        /// pointer-sized value, or 0 after an exception.
        /// </summary>
        public static nint get_Name(IntPtr @self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Drawing.Charts.ChartSeries)GenericMarshaler.ToObjInstance(@self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
                return 0;
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex); return 0;
            }
        }


        /// <summary>
        /// Reads the new name from the PyStringArg pointer with GenericMarshaler.ToString; the
        /// method is unsafe only because of that pointer parameter.
        /// </summary>
        public static unsafe void set_Name(IntPtr @self, PyStringArg* @iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartSeries)GenericMarshaler.ToObjInstance(@self)).Name = GenericMarshaler.ToString(@iarg_0);
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex);
            }
        }

        /// <summary>
        /// Bool getter for Smooth, returning 1 for true and 0 for false or after a handled
        /// exception.
        /// </summary>
        public static int get_Smooth(IntPtr @self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Drawing.Charts.ChartSeries)GenericMarshaler.ToObjInstance(@self)).Smooth);
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
                return 0;
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex); return 0;
            }
        }


        /// <summary>
        /// Sets Smooth from an int; for example 0 gives false and 5 gives true.
        /// </summary>
        public static void set_Smooth(IntPtr @self, int @iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartSeries)GenericMarshaler.ToObjInstance(@self)).Smooth = Convert.ToBoolean(@iarg_0);
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex);
            }
        }

        /// <summary>
        /// Returns HasDataLabels as 1 or 0 in the same way as the other bool getters.
        /// </summary>
        public static int get_HasDataLabels(IntPtr @self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Drawing.Charts.ChartSeries)GenericMarshaler.ToObjInstance(@self)).HasDataLabels);
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
                return 0;
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex); return 0;
            }
        }


        /// <summary>
        /// Sets HasDataLabels from an int, where any nonzero value is true.
        /// </summary>
        public static void set_HasDataLabels(IntPtr @self, int @iarg_0)
        {
            try
            {
                ((Aspose.Words.Drawing.Charts.ChartSeries)GenericMarshaler.ToObjInstance(@self)).HasDataLabels = Convert.ToBoolean(@iarg_0);
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex);
            }
        }

        /// <summary>
        /// Returns a handle to the DataLabels object of the series, or 0 after an exception.
        /// </summary>
        public static nint get_DataLabels(IntPtr @self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartSeries)GenericMarshaler.ToObjInstance(@self)).DataLabels);
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
                return 0;
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex); return 0;
            }
        }


        /// <summary>
        /// Returns a handle to the Format object; the caller then uses that handle with the
        /// wrappers for its own type.
        /// </summary>
        public static nint get_Format(IntPtr @self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartSeries)GenericMarshaler.ToObjInstance(@self)).Format);
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
                return 0;
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex); return 0;
            }
        }


        /// <summary>
        /// Returns a handle to the LegendEntry object, or 0 after an exception.
        /// </summary>
        public static nint get_LegendEntry(IntPtr @self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartSeries)GenericMarshaler.ToObjInstance(@self)).LegendEntry);
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
                return 0;
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex); return 0;
            }
        }


        /// <summary>
        /// The SeriesType enum is cast to its underlying int, so the caller receives the numeric
        /// member value; 0 is also the fallback after an exception.
        /// </summary>
        public static int get_SeriesType(IntPtr @self)
        {
            try
            {
                return (int)((Aspose.Words.Drawing.Charts.ChartSeries)GenericMarshaler.ToObjInstance(@self)).SeriesType;
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
                return 0;
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex); return 0;
            }
        }


        /// <summary>
        /// Returns a handle to the XValues collection, which the caller can then reach through that
        /// collection's own wrapper functions.
        /// </summary>
        public static nint get_XValues(IntPtr @self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartSeries)GenericMarshaler.ToObjInstance(@self)).XValues);
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
                return 0;
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex); return 0;
            }
        }


        /// <summary>
        /// Returns a handle to the YValues collection, or 0 after an exception.
        /// </summary>
        public static nint get_YValues(IntPtr @self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartSeries)GenericMarshaler.ToObjInstance(@self)).YValues);
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
                return 0;
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex); return 0;
            }
        }


        /// <summary>
        /// Returns a handle to the BubbleSizes collection, or 0 after an exception.
        /// </summary>
        public static nint get_BubbleSizes(IntPtr @self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartSeries)GenericMarshaler.ToObjInstance(@self)).BubbleSizes);
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
                return 0;
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex); return 0;
            }
        }


        /// <summary>
        /// Uses a three-way return code: 1 means the output slot was written, 0 means the value is
        /// not a ChartSeries, and -1 means an exception was handled; a null source counts as
        /// success.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* @iarg_0, IntPtr* @oarg_1)
        {
            try
            {
                // The source arrives as a VariantArg pointer rather than a plain handle and is
                // unpacked by ToDualGensInstance into a managed object, which may be null.
                object @___gen_src_r = GenericMarshaler.ToDualGensInstance(@iarg_0);
                // Null is accepted here: FromObjInstance is given null and its result is stored as
                // the output, and the function still returns 1.
                if (@___gen_src_r == null)
                {
                    @oarg_1[0] = GenericMarshaler.FromObjInstance(@___gen_src_r);
                    return 1;
                }
                else if (@___gen_src_r as Aspose.Words.Drawing.Charts.ChartSeries != null)
                {
                    // The as cast is done a second time here, after the same test in the condition
                    // above; both yield the same ChartSeries reference.
                    @oarg_1[0] = GenericMarshaler.FromObjInstance(@___gen_src_r as Aspose.Words.Drawing.Charts.ChartSeries);
                    return 1;
                }
                // Reached for a non-null object of another type; the output slot is left
                // unwritten, so the caller must not read it when 0 comes back.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
                return -1;/* reporting is configured to deliver exception into Python. Do nothing. */
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex); return -1;
            }
        }


        /// <summary>
        /// Tests an existing handle against ChartSeries and uses the same 1, 0 and -1 return codes
        /// as btp_CastTo, but has no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr @iarg_0, IntPtr* @oarg_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle, and the as operator yields null for any
                // object that is not a ChartSeries instead of throwing.
                var @___cast_src = GenericMarshaler.ToNotNullInstance(@iarg_0) as Aspose.Words.Drawing.Charts.ChartSeries;
                if (@___cast_src != null)
                {
                    @oarg_1[0] = GenericMarshaler.FromObjInstance(@___cast_src);
                    return 1;
                }
                // A non-matching object gives 0 with the output slot untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
                return -1;/* reporting is configured to deliver exception into Python. Do nothing. */
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex); return -1;
            }
        }


        /// <summary>
        /// Returns 1 when the handle resolves to a ChartSeries and 0 otherwise; this is the only
        /// function here without a try, so an exception from ToNotNullInstance is not caught in
        /// this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr @iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(@iarg_0) as Aspose.Words.Drawing.Charts.ChartSeries == null) return 0; else return 1;
        }

        /// <summary>
        /// Uses a hard cast rather than as, so an object of another type throws
        /// InvalidCastException and the function returns 0 after reporting it, where the cast
        /// functions would return 0 without an exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr @iarg_0, IntPtr* @oarg_1)
        {
            try
            {
                // The output slot is written only after both the resolve and the cast succeed, so
                // on the 0 path it keeps whatever it held before.
                @oarg_1[0] = GenericMarshaler.FromObjInstance((Aspose.Words.Drawing.Charts.ChartSeries)GenericMarshaler.ToObjInstance(@iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
                return 0;/* reporting is configured to deliver exception into Python. Do nothing. */
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex); return 0;
            }
        }


        /// <summary>
        /// Writes a handle to the System.Type object for ChartSeries into the output slot and
        /// returns 1, or 0 if an exception was handled.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* @oarg_0)
        {
            try
            {
                @oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.Charts.ChartSeries));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                /* reporting is configured to deliver exception into Python. Do nothing. */
                return 0;/* reporting is configured to deliver exception into Python. Do nothing. */
            }
            catch (Exception ___wrap_ex)
            {
                ExchangeHost.ReportException(___wrap_ex); return 0;
            }
        }


    }

}

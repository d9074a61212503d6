/*
 * Exposes the Aspose.Cells chart types Marker and PivotOptions to an interop caller through static
 * entry points that pass objects as nint handles. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to the expected type, and reads or writes one property.
 * Results go back in different forms: object results become new handles through FromObjInstance,
 * enums go back as int, colors are written by DrawingMarshaler into a caller-supplied
 * ShlColorObject, and bools are marshaled as one byte. Apart from btp_IsAssignable, every method
 * catches its exceptions. PyInterruptContextException is swallowed quietly, while any other
 * exception is passed to ExchangeHost.ReportException, and the method then returns a default or
 * status value.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    /// <summary>
    /// Entry points for Marker. Each call resolves arg_self again and keeps no state between calls,
    /// so a handle stays usable only for as long as GenericMarshaler can still resolve it.
    /// </summary>
    public static class WrpCs_Marker_90C8122A
    {
        /// <summary>
        /// Returns a handle to the marker's Border object, or 0 if resolving, casting or wrapping
        /// throws. The caller gets the same 0 from both catch paths.
        /// </summary>
        public static nint get_Border(nint arg_self)
        {
            try
            {
                // If arg_self refers to something other than a Marker, the explicit cast throws
                // InvalidCastException, which the general catch reports.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Charts.Marker)GenericMarshaler.ToObjInstance(arg_self)).Border);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the caller only sees the 0 result.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Reporting comes first so that the error is recorded before the caller receives
                // the 0.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same path as get_Border, but it wraps the marker's Area object in a new handle.
        /// </summary>
        public static nint get_Area(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Charts.Marker)GenericMarshaler.ToObjInstance(arg_self)).Area);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the ChartMarkerType value as its underlying integer. Mapping that number back to
        /// a style name is left to the caller.
        /// </summary>
        public static int get_MarkerStyle(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Cells.Charts.Marker)GenericMarshaler.ToObjInstance(arg_self)).MarkerStyle;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast straight to ChartMarkerType, and a C# enum cast does not check range.
        /// For example, passing 999 stores enum value 999 unless the Marker setter itself rejects
        /// it, in which case the exception is reported.
        /// </summary>
        public static void set_MarkerStyle(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Charts.Marker)GenericMarshaler.ToObjInstance(arg_self)).MarkerStyle = (global::Aspose.Cells.Charts.ChartMarkerType)arg_0; ;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception e)
            {
                // Setters return nothing, so ExchangeHost is the only place a failed assignment is
                // recorded.
                ExchangeHost.ReportException(e);
                
            }
        }

        /// <summary>
        /// Reads MarkerSize and converts it to int for the caller. A failure returns 0, so a
        /// reported error and a real size of 0 look the same here.
        /// </summary>
        public static int get_MarkerSize(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Cells.Charts.Marker)GenericMarshaler.ToObjInstance(arg_self)).MarkerSize;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Passes arg_0 to MarkerSize unchanged. Any range check comes from the Marker setter, and
        /// its exception is reported.
        /// </summary>
        public static void set_MarkerSize(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Charts.Marker)GenericMarshaler.ToObjInstance(arg_self)).MarkerSize = arg_0; ;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                
            }
        }

        /// <summary>
        /// Reads the pixel-based size property directly as an int, with no conversion in this
        /// wrapper.
        /// </summary>
        public static int get_MarkerSizePx(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Cells.Charts.Marker)GenericMarshaler.ToObjInstance(arg_self)).MarkerSizePx;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the pixel-based size. Whether this also changes MarkerSize depends on Marker
        /// itself, so read both back if that matters.
        /// </summary>
        public static void set_MarkerSizePx(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Charts.Marker)GenericMarshaler.ToObjInstance(arg_self)).MarkerSizePx = arg_0; ;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                
            }
        }

        /// <summary>
        /// The color is written into the buffer at argRes rather than returned. If resolving or
        /// casting throws, FromColor is never called and *argRes keeps whatever the caller put
        /// there.
        /// </summary>
        public static unsafe void get_ForegroundColor(nint arg_self, ShlColorObject* argRes)
        {
            try
            {
                // DrawingMarshaler.FromColor fills the caller's ShlColorObject from the managed
                // Color value.
                DrawingMarshaler.FromColor(((global::Aspose.Cells.Charts.Marker)GenericMarshaler.ToObjInstance(arg_self)).ForegroundColor, argRes);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                
            }
        }

        /// <summary>
        /// Converts the caller's ShlColorObject to a managed color with DrawingMarshaler.ToColor
        /// before assigning it. A conversion error is reported like any other exception.
        /// </summary>
        public static unsafe void set_ForegroundColor(nint arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Charts.Marker)GenericMarshaler.ToObjInstance(arg_self)).ForegroundColor = DrawingMarshaler.ToColor(arg_0); ;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                
            }
        }

        /// <summary>
        /// Returns the FormattingType of the foreground color as an int. It is 0 on failure, which
        /// is indistinguishable from an enum member whose value is 0.
        /// </summary>
        public static int get_ForegroundColorSetType(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Cells.Charts.Marker)GenericMarshaler.ToObjInstance(arg_self)).ForegroundColorSetType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to FormattingType without checking range, in the same way set_MarkerStyle
        /// does.
        /// </summary>
        public static void set_ForegroundColorSetType(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Charts.Marker)GenericMarshaler.ToObjInstance(arg_self)).ForegroundColorSetType = (global::Aspose.Cells.Charts.FormattingType)arg_0; ;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                
            }
        }

        /// <summary>
        /// Same buffer-filling path as get_ForegroundColor, but for BackgroundColor. On an early
        /// exception the buffer is left untouched.
        /// </summary>
        public static unsafe void get_BackgroundColor(nint arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((global::Aspose.Cells.Charts.Marker)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor, argRes);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                
            }
        }

        /// <summary>
        /// Mirrors set_ForegroundColor for BackgroundColor, converting through
        /// DrawingMarshaler.ToColor.
        /// </summary>
        public static unsafe void set_BackgroundColor(nint arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Charts.Marker)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor = DrawingMarshaler.ToColor(arg_0); ;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                
            }
        }

        /// <summary>
        /// Returns the FormattingType of the background color as an int, with 0 on failure.
        /// </summary>
        public static int get_BackgroundColorSetType(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Cells.Charts.Marker)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorSetType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Unchecked int-to-FormattingType cast, stored on BackgroundColorSetType.
        /// </summary>
        public static void set_BackgroundColorSetType(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Charts.Marker)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorSetType = (global::Aspose.Cells.Charts.FormattingType)arg_0; ;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                
            }
        }

        /// <summary>
        /// Converts a variant argument into a Marker handle. It returns 1 when *argOut_1 was
        /// written, 0 when the value is of another type, and -1 when an exception occurred. For
        /// example, passing a PivotOptions gives 0 and leaves *argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unpacks the VariantArg into a managed object, which may be null.
                var o = GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast: the handle FromObjInstance produces
                // for null is written out and 1 is returned.
                if (o is null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(o)).ToPointer();
                    return 1;
                }

                // The as operator yields null for non-Marker objects instead of throwing, which is
                // what lets the type mismatch fall through to 0.
                var o1 = o as global::Aspose.Cells.Charts.Marker;
                if (!(o1 is null))
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(o1)).ToPointer();
                    return 1;
                }

                // No match was found, so *argOut_1 is left as the caller set it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The cast entry points use -1 for errors so that callers can tell an error apart
                // from a plain type mismatch (0).
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Tries to view an existing handle as a Marker. It returns 1 and writes the handle on a
        /// match, 0 on a mismatch, and -1 on an exception. Unlike btp_CastTo, it has no separate
        /// branch for a null value.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The object comes from ToNotNullInstance rather than ToVarInstance, and the as
                // test means a non-Marker object gives null and then 0.
                var o = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.Charts.Marker;

                if (!(o is null))
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(o)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// This is the only method here without a try/catch, so any exception from
        /// ToNotNullInstance reaches the caller directly instead of being reported. Otherwise it
        /// returns 1 for a Marker and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Charts.Marker ? 1 : 0;
        }

        /// <summary>
        /// Forces the handle to be treated as a Marker with a hard cast. A mismatch throws and is
        /// reported, and the result is 0 rather than the -1 used by the cast functions.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance((global::Aspose.Cells.Charts.Marker)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for Marker, so the caller can compare or inspect the
        /// type. It returns 1 on success and 0 on an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Charts.Marker))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for PivotOptions, following the same handle-resolve-cast pattern as the Marker
    /// class but exposing only bool properties.
    /// </summary>
    public static class WrpCs_PivotOpt_4EEAE317
    {
        /// <summary>
        /// The MarshalAs(I1) attribute makes the bool cross the boundary as a single byte, so the
        /// caller must read one byte, not a four-byte int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DropZoneFilter(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Cells.Charts.PivotOptions)GenericMarshaler.ToObjInstance(arg_self)).DropZoneFilter;
            }
            catch (PyInterruptContextException)
            {
                // default(bool) is false, so an error reads the same as a real false value. Only
                // the ExchangeHost report tells the two apart.
                return default(bool);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// The parameter attribute makes the caller pass the bool as one byte. A zero byte means
        /// false.
        /// </summary>
        public static void set_DropZoneFilter(nint arg_self, [MarshalAs(UnmanagedType.I1)]  bool arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Charts.PivotOptions)GenericMarshaler.ToObjInstance(arg_self)).DropZoneFilter = arg_0; ;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                
            }
        }

        /// <summary>
        /// Reads DropZoneCategories, with the same one-byte return and false-on-error rule as
        /// get_DropZoneFilter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DropZoneCategories(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Cells.Charts.PivotOptions)GenericMarshaler.ToObjInstance(arg_self)).DropZoneCategories;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Assigns DropZoneCategories. Any exception from resolving, casting or the setter is
        /// reported rather than returned.
        /// </summary>
        public static void set_DropZoneCategories(nint arg_self, [MarshalAs(UnmanagedType.I1)]  bool arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Charts.PivotOptions)GenericMarshaler.ToObjInstance(arg_self)).DropZoneCategories = arg_0; ;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                
            }
        }

        /// <summary>
        /// Reads DropZoneData as a one-byte bool. It is false if the handle is not a PivotOptions.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DropZoneData(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Cells.Charts.PivotOptions)GenericMarshaler.ToObjInstance(arg_self)).DropZoneData;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Assigns DropZoneData from the one-byte bool argument.
        /// </summary>
        public static void set_DropZoneData(nint arg_self, [MarshalAs(UnmanagedType.I1)]  bool arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Charts.PivotOptions)GenericMarshaler.ToObjInstance(arg_self)).DropZoneData = arg_0; ;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                
            }
        }

        /// <summary>
        /// Reads DropZoneSeries as a one-byte bool, with false on any exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DropZoneSeries(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Cells.Charts.PivotOptions)GenericMarshaler.ToObjInstance(arg_self)).DropZoneSeries;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Assigns DropZoneSeries. This wrapper does not check its value against the other
        /// drop-zone flags.
        /// </summary>
        public static void set_DropZoneSeries(nint arg_self, [MarshalAs(UnmanagedType.I1)]  bool arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Charts.PivotOptions)GenericMarshaler.ToObjInstance(arg_self)).DropZoneSeries = arg_0; ;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                
            }
        }

        /// <summary>
        /// Reads DropZonesVisible, which is a separate property from the four individual drop-zone
        /// flags above.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DropZonesVisible(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Cells.Charts.PivotOptions)GenericMarshaler.ToObjInstance(arg_self)).DropZonesVisible;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Assigns DropZonesVisible. Any dependency between it and the individual flags is handled
        /// inside PivotOptions, not here.
        /// </summary>
        public static void set_DropZonesVisible(nint arg_self, [MarshalAs(UnmanagedType.I1)]  bool arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Charts.PivotOptions)GenericMarshaler.ToObjInstance(arg_self)).DropZonesVisible = arg_0; ;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                
            }
        }

        /// <summary>
        /// Variant-to-PivotOptions conversion with the same 1/0/-1 contract as the Marker version,
        /// including treating null as a successful cast.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToVarInstance(arg_0);

                // A null value is wrapped and reported as a success before any type test is made.
                if (o is null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(o)).ToPointer();
                    return 1;
                }

                // A non-PivotOptions object makes o1 null, so the code falls through to return 0.
                var o1 = o as global::Aspose.Cells.Charts.PivotOptions;
                if (!(o1 is null))
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(o1)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Casts an existing handle to PivotOptions: 1 with the handle written out, 0 on a
        /// mismatch, -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.Charts.PivotOptions;

                if (!(o is null))
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(o)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling, so an error while resolving the handle propagates to the
        /// caller. It returns 1 only for a PivotOptions instance.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Charts.PivotOptions ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws on a mismatch. That exception is reported and the method returns 0,
        /// leaving *argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance((global::Aspose.Cells.Charts.PivotOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(PivotOptions), returning 1 on success and 0 on an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Charts.PivotOptions))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

/*
 * Exposes the properties of an Aspose.Tasks SaveOptions object as static entry points that take
 * the object as an nint handle, along with a few cast and type queries. Each property method turns
 * the handle back into the object with GenericMarshaler.ToObjInstance, casts it to SaveOptions,
 * and reads or writes one property. Values cross in native forms: one-byte bools, ints for enums,
 * longs for dates, pointer structs for colors and sizes, and collection args or handles for lists
 * and objects. The class holds no state, so calls need no order beyond a live handle. All methods
 * except btp_IsAssignable catch exceptions and return a default or status code instead of
 * throwing.
 */
using System.Collections.Generic;
using System;
using System.Runtime.InteropServices;
using Aspose.Tasks.Saving;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving
{
    public static class WrpCs_SaveOpti_8B42D8AD
    {
        /// <summary>
        /// Writes the BarStyles list, typed as List&lt;BarStyle&gt;, into the caller-supplied
        /// collection arg through ProtoObjectMarshaler.FromProtoInhInstance. The method returns
        /// nothing, so the caller learns of a failure only through ExchangeHost.ReportException,
        /// and this method's own code writes nothing further to argRes on that path.
        /// </summary>
        public static unsafe void get_BarStyles(nint arg_self, PyCollectionArg* argRes)
        {
            // The cast to SaveOptions throws InvalidCastException when the handle resolves to
            // another type. That exception lands in the general catch below, as does anything
            // thrown by the property itself.
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<BarStyle>>(((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).BarStyles, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // Failures other than the interrupt case go to the host instead of escaping the
                // entry point. The PyInterruptContextException caught above is dropped without
                // being reported here.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Builds a list from the variant argument with SiApiList_F26D6E4F.ToProtoList and assigns
        /// it. If the conversion throws, the assignment never runs and BarStyles keeps its old
        /// value. Every list and array setter in this class passes this same PyInterrupt origin.
        /// </summary>
        public static unsafe void set_BarStyles(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).BarStyles = SiApiList_F26D6E4F.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The return attribute marshals the bool as a single byte. The matching setter's parameter
        /// carries the same attribute, so both directions agree on a one-byte boolean.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_DrawNonWorkingTime(nint arg_self)
        {
            try
            {
                // ToObjInstance is resolved on every call and nothing is cached here, so each read
                // sees the property's current value.
                return ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).DrawNonWorkingTime;
            }
            catch (PyInterruptContextException)
            {
                // A false returned here cannot be told apart from a real stored false. The caller
                // must rely on the interrupt or the host report to know the read failed.
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Setters return void, so a failed write shows up only through the host report. The
        /// property keeps its previous value because the assignment is the step that either fails
        /// or never runs.
        /// </summary>
        public static void set_DrawNonWorkingTime(nint arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).DrawNonWorkingTime = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Dates cross the boundary as a 64-bit integer, written through argRes by
        /// GenericMarshaler.FromDateTime. set_EndDate takes the same long form and decodes it with
        /// GenericMarshaler.ToDateTime, so both directions use the encoding that GenericMarshaler
        /// defines.
        /// </summary>
        public static unsafe void get_EndDate(nint arg_self, long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime((((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).EndDate), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// If GenericMarshaler.ToDateTime cannot convert the long, it throws before the assignment.
        /// EndDate then stays as it was and the error goes to the host.
        /// </summary>
        public static void set_EndDate(nint arg_self, long arg_0)
        {
            try
            {
                ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).EndDate = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_FitTimescaleToEndOfPage(nint arg_self)
        {
            try
            {
                return ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FitTimescaleToEndOfPage;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static void set_FitTimescaleToEndOfPage(nint arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FitTimescaleToEndOfPage = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Enums cross as their underlying int via the (int) cast, so a TimescaleFitBehavior member
        /// whose numeric value is 2 comes back as 2. On failure 0 is returned, which a caller
        /// cannot distinguish from a stored value whose number is 0.
        /// </summary>
        public static int get_TimescaleFitBehavior(nint arg_self)
        {
            try
            {
                return (int)((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).TimescaleFitBehavior;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast straight to TimescaleFitBehavior. C# does not check enum casts, so a
        /// number with no matching member, such as 99, is still stored as (TimescaleFitBehavior)99,
        /// and how SaveOptions treats it is up to that class.
        /// </summary>
        public static void set_TimescaleFitBehavior(nint arg_self, int arg_0)
        {
            try
            {
                ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).TimescaleFitBehavior = (TimescaleFitBehavior)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_FitContent(nint arg_self)
        {
            try
            {
                return ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FitContent;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static void set_FitContent(nint arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FitContent = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Follows the same path as get_BarStyles, but the generic argument is
        /// List&lt;Gridline&gt;, which sets the element type passed to FromProtoInhInstance.
        /// </summary>
        public static unsafe void get_Gridlines(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<Gridline>>(((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Gridlines, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses SiApiList_0290BD00, a different converter from set_BarStyles, so each list property
        /// here has its own ToProtoList helper.
        /// </summary>
        public static unsafe void set_Gridlines(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Gridlines = SiApiList_0290BD00.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_LegendDrawingOptions(nint arg_self)
        {
            try
            {
                return (int)((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).LegendDrawingOptions;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// As in set_TimescaleFitBehavior, arg_0 gets no range check before the cast to
        /// LegendDrawingOptions.
        /// </summary>
        public static void set_LegendDrawingOptions(nint arg_self, int arg_0)
        {
            try
            {
                ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).LegendDrawingOptions = (LegendDrawingOptions)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Unlike the list properties, LegendItems comes back as a single object handle from
        /// GenericMarshaler.FromObjInstance instead of being filled into a collection arg. The
        /// handle is zero on failure.
        /// </summary>
        public static nint get_LegendItems(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).LegendItems);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The incoming variant is converted by SiApiArray_0BEDF7D9.ToProtoArray rather than a
        /// ToProtoList helper, so LegendItems is set from an array conversion while the list
        /// properties use list conversions.
        /// </summary>
        public static unsafe void set_LegendItems(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).LegendItems = SiApiArray_0BEDF7D9.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_MarkCriticalTasks(nint arg_self)
        {
            try
            {
                return ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).MarkCriticalTasks;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static void set_MarkCriticalTasks(nint arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).MarkCriticalTasks = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// DrawingMarshaler.FromColor writes the color into a caller-owned ShlColorObject. The
        /// caller supplies the storage and this method only fills it.
        /// </summary>
        public static unsafe void get_NonWorkingTimeColor(nint arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor((((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).NonWorkingTimeColor), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// DrawingMarshaler.ToColor reads the struct behind the pointer, so the pointer must stay
        /// valid for the whole call. The color is fully converted before the property is touched.
        /// </summary>
        public static unsafe void set_NonWorkingTimeColor(nint arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).NonWorkingTimeColor = DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// PageCount has only a getter in this class. It returns the count as SaveOptions reports
        /// it, or 0 on failure.
        /// </summary>
        public static int get_PageCount(nint arg_self)
        {
            try
            {
                return ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageCount;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// PageSize is an enum returned as its int value. Explicit dimensions live in
        /// CustomPageSize, which has its own SizeF-based pair below.
        /// </summary>
        public static int get_PageSize(nint arg_self)
        {
            try
            {
                return (int)((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageSize;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// As with the other enum setters, the int is cast without a range check, so the caller
        /// must pass a numeric value that PageSize defines.
        /// </summary>
        public static void set_PageSize(nint arg_self, int arg_0)
        {
            try
            {
                ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageSize = (PageSize)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_IsPortrait(nint arg_self)
        {
            try
            {
                return ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).IsPortrait;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static void set_IsPortrait(nint arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).IsPortrait = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_PresentationFormat(nint arg_self)
        {
            try
            {
                return (int)((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PresentationFormat;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_PresentationFormat(nint arg_self, int arg_0)
        {
            try
            {
                ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PresentationFormat = (PresentationFormat)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_RollUpGanttBars(nint arg_self)
        {
            try
            {
                return ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).RollUpGanttBars;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static void set_RollUpGanttBars(nint arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).RollUpGanttBars = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses the same long encoding as get_EndDate. Nothing here checks that StartDate precedes
        /// EndDate, so any such rule would have to be enforced by SaveOptions.
        /// </summary>
        public static unsafe void get_StartDate(nint arg_self, long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime((((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).StartDate), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void set_StartDate(nint arg_self, long arg_0)
        {
            try
            {
                ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).StartDate = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The third list property, marshaled as List&lt;TextStyle&gt; the same way get_BarStyles
        /// marshals bar styles.
        /// </summary>
        public static unsafe void get_TextStyles(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<TextStyle>>(((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).TextStyles, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// SiApiList_5673EE98 converts the variant for TextStyles. As with the other list setters,
        /// the whole converted list goes to the property setter in one assignment.
        /// </summary>
        public static unsafe void set_TextStyles(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).TextStyles = SiApiList_5673EE98.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_Timescale(nint arg_self)
        {
            try
            {
                return (int)((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Timescale;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_Timescale(nint arg_self, int arg_0)
        {
            try
            {
                ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Timescale = (Timescale)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_UseGradientBrush(nint arg_self)
        {
            try
            {
                return ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).UseGradientBrush;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static void set_UseGradientBrush(nint arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).UseGradientBrush = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// View comes back as an object handle from GenericMarshaler.FromObjInstance. If the
        /// property holds null, the result is whatever FromObjInstance gives for null, the same
        /// call btp_CastTo makes for a null input.
        /// </summary>
        public static nint get_View(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).View);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The second handle is resolved and cast to Aspose.Tasks.Visualization.ProjectView before
        /// the assignment. A handle to another type throws InvalidCastException, which is reported,
        /// and View is left unchanged.
        /// </summary>
        public static void set_View(nint arg_self, nint arg_0)
        {
            try
            {
                ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).View = (Aspose.Tasks.Visualization.ProjectView)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses the same handle pattern as get_View, but for the ViewSettings property.
        /// </summary>
        public static nint get_ViewSettings(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ViewSettings);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The cast here targets Aspose.Tasks.View, not the ProjectView that set_View expects, so
        /// the two setters accept handles to different types.
        /// </summary>
        public static void set_ViewSettings(nint arg_self, nint arg_0)
        {
            try
            {
                ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ViewSettings = (Aspose.Tasks.View)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// DrawingMarshaler.FromSizeF writes the width and height floats into a caller-owned
        /// ShlSizeFObject.
        /// </summary>
        public static unsafe void get_CustomPageSize(nint arg_self, ShlSizeFObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromSizeF((((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CustomPageSize), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The size is read from the pointed-to struct before assignment, so a failed conversion
        /// leaves CustomPageSize as it was.
        /// </summary>
        public static unsafe void set_CustomPageSize(nint arg_self, ShlSizeFObject* arg_0)
        {
            try
            {
                ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CustomPageSize = DrawingMarshaler.ToSizeF(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_RenderToSinglePage(nint arg_self)
        {
            try
            {
                return ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).RenderToSinglePage;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static void set_RenderToSinglePage(nint arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).RenderToSinglePage = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 when argOut_1 was written, 0 when the value is neither null nor a SaveOptions
        /// (argOut_1 untouched), and -1 when an exception was caught. For example, a variant
        /// holding a SaveOptions gives 1 plus its handle, and one holding any other object type
        /// gives 0.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __r = GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast: the handle FromObjInstance gives for
                // null is written out and 1 is returned, so 1 does not guarantee a non-null
                // object.
                if (__r == null)
                {
                    *argOut_1=GenericMarshaler.FromObjInstance(__r).ToPointer();
                    return 1;
                }
                // The is test also accepts subclasses of SaveOptions.
                if (__r is SaveOptions)
                {
                    *argOut_1=GenericMarshaler.FromObjInstance(((SaveOptions)__r)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input goes through GenericMarshaler.ToNotNullInstance and the as
        /// operator, so only a non-null SaveOptions or subclass yields 1. Any other type yields 0
        /// with argOut_1 untouched, and exceptions yield -1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                SaveOptions __r = GenericMarshaler.ToNotNullInstance(arg_0) as SaveOptions;

                if (__r != null)
                {
                    *argOut_1=GenericMarshaler.FromObjInstance(__r).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind the handle is a SaveOptions or a subclass, else 0. This
        /// method has no try/catch, so an exception from ToNotNullInstance leaves it instead of
        /// becoming a status code or going to ExchangeHost.ReportException.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is SaveOptions))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts directly instead of testing the type, so a handle to any other type throws
        /// InvalidCastException, which is reported and turned into 0; success returns 1. Here 0
        /// means failure, whereas the cast methods use -1 for failure.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1=GenericMarshaler.FromObjInstance((SaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for SaveOptions, so the caller can get the
        /// type without an instance. Returns 1 on success, or 0 if an exception was caught.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0=GenericMarshaler.FromObjInstance(typeof(SaveOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

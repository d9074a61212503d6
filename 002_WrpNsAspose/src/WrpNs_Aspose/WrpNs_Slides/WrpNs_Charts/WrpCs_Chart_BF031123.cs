/*
 * Exposes an Aspose.Slides Chart across an interop boundary as flat static functions that take an
 * IntPtr handle. Each function resolves the handle with GenericMarshaler.ToObjInstance and casts
 * it to Chart. It then calls a method, reads a property or assigns one. Enums such as
 * DisplayBlanksAsType, StyleType and ChartType cross as ints, booleans as single bytes, and
 * object-valued results such as the legend, axes or walls are written through a PyObjectOutArg
 * pointer. The btp_ functions at the end answer cast and type queries with 1, 0 or -1 codes.
 * Nothing is cached between calls, and caught exceptions are reported through ExchangeHost and
 * replaced by a default result.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_Chart_BF031123
    {
        // Begin methods of Chart

        public static void call_000_ValidateChartLayout(global::System.IntPtr arg_self)
        {
            // There is no return value, so a wrong handle type or an exception from
            // ValidateChartLayout is visible to the caller only through the report to
            // ExchangeHost.
            try {
            ((global::Aspose.Slides.Charts.Chart) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ValidateChartLayout();
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_000_CreateThemeEffective(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            // CreateThemeEffective is invoked on each call and its return value goes to
            // FromImplInstance, which fills argRes; on an exception before that point, argRes is
            // not written by this method.
            global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object) ((global::Aspose.Slides.Charts.Chart) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateThemeEffective(), argRes);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross as one byte rather than the default four-byte form, so
        /// the native side must read a 1-byte value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PlotVisibleCellsOnly(global::System.IntPtr arg_self)
        {
            try {
            return (bool) ((global::Aspose.Slides.Charts.Chart) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PlotVisibleCellsOnly;
            }
            catch(PyInterruptContextException) {
                // A false return may be a real false or a caught failure; the return value alone
                // cannot distinguish them.
                return false;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The parameter uses the same one-byte bool marshaling as the getter, so both directions
        /// agree on size.
        /// </summary>
        public static void set_PlotVisibleCellsOnly(global::System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
            ((global::Aspose.Slides.Charts.Chart) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PlotVisibleCellsOnly = (bool) arg_0;
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_DisplayBlanksAs(global::System.IntPtr arg_self)
        {
            try {
            // The caller receives the underlying int of the DisplayBlanksAsType member, not its
            // name.
            return (int) ((global::Aspose.Slides.Charts.Chart) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DisplayBlanksAs;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to DisplayBlanksAsType without a range check, so a value with no named
        /// member is still handed to the property; any rejection comes from the Chart setter and is
        /// then reported.
        /// </summary>
        public static void set_DisplayBlanksAs(global::System.IntPtr arg_self, int arg_0)
        {
            try {
            ((global::Aspose.Slides.Charts.Chart) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DisplayBlanksAs = (global::Aspose.Slides.Charts.DisplayBlanksAsType) arg_0;
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_ChartData(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            // The ChartData object goes to FromImplInstance as a plain object; if the cast or
            // property read throws, FromImplInstance is never reached.
            global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object) ((global::Aspose.Slides.Charts.Chart) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ChartData, argRes);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasTitle(global::System.IntPtr arg_self)
        {
            try {
            // Reads only the flag; the title object is fetched separately through get_ChartTitle.
            return (bool) ((global::Aspose.Slides.Charts.Chart) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasTitle;
            }
            catch(PyInterruptContextException) {
                return false;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_HasTitle(global::System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
            ((global::Aspose.Slides.Charts.Chart) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasTitle = (bool) arg_0;
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_ChartTitle(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            // ChartTitle is read whatever HasTitle holds; no check here links the two, so what a
            // caller gets after set_HasTitle depends on Chart.
            global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object) ((global::Aspose.Slides.Charts.Chart) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ChartTitle, argRes);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasDataTable(global::System.IntPtr arg_self)
        {
            try {
            // Like HasTitle, this flag and the ChartDataTable object are separate calls with no
            // coupling added here.
            return (bool) ((global::Aspose.Slides.Charts.Chart) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasDataTable;
            }
            catch(PyInterruptContextException) {
                return false;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_HasDataTable(global::System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
            ((global::Aspose.Slides.Charts.Chart) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasDataTable = (bool) arg_0;
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasLegend(global::System.IntPtr arg_self)
        {
            try {
            // Returns the legend flag as one byte; the legend object comes from get_Legend.
            return (bool) ((global::Aspose.Slides.Charts.Chart) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasLegend;
            }
            catch(PyInterruptContextException) {
                return false;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_HasLegend(global::System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
            ((global::Aspose.Slides.Charts.Chart) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasLegend = (bool) arg_0;
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_Legend(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            // The Legend property is read and handed to FromImplInstance without consulting
            // HasLegend first.
            global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object) ((global::Aspose.Slides.Charts.Chart) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Legend, argRes);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_ChartDataTable(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            // ChartDataTable is read without checking HasDataTable, so the result follows Chart's
            // own behavior for that state.
            global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object) ((global::Aspose.Slides.Charts.Chart) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ChartDataTable, argRes);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_Style(global::System.IntPtr arg_self)
        {
            try {
            // Style returns the StyleType member as its int value.
            return (int) ((global::Aspose.Slides.Charts.Chart) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Style;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_Style(global::System.IntPtr arg_self, int arg_0)
        {
            try {
            ((global::Aspose.Slides.Charts.Chart) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Style = (global::Aspose.Slides.Charts.StyleType) arg_0;
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_Type(global::System.IntPtr arg_self)
        {
            try {
            // The ChartType member is returned as its int value; 0 is also what a caught failure
            // returns.
            return (int) ((global::Aspose.Slides.Charts.Chart) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_Type(global::System.IntPtr arg_self, int arg_0)
        {
            try {
            ((global::Aspose.Slides.Charts.Chart) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type = (global::Aspose.Slides.Charts.ChartType) arg_0;
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_PlotArea(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            // The PlotArea object is written to argRes through FromImplInstance, like every
            // object-valued getter here.
            global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object) ((global::Aspose.Slides.Charts.Chart) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PlotArea, argRes);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_Rotation3D(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            // Rotation3D is read and passed out in the same way; the cast to Chart happens before
            // the property is touched.
            global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object) ((global::Aspose.Slides.Charts.Chart) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Rotation3D, argRes);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_BackWall(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            // If the returned object is a ChartWall, its handle can be passed as arg_self to the
            // ChartWall accessors; btp_IsAssignable in that wrapper answers 1 or 0 for that check.
            global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object) ((global::Aspose.Slides.Charts.Chart) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackWall, argRes);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_SideWall(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            // Same pattern as get_BackWall, reading SideWall instead.
            global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object) ((global::Aspose.Slides.Charts.Chart) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SideWall, argRes);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_Floor(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            // Same pattern for Floor; an exception while reading it leaves argRes unwritten by
            // this method.
            global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object) ((global::Aspose.Slides.Charts.Chart) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Floor, argRes);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_TextFormat(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            // TextFormat is marshaled as a plain object through FromImplInstance.
            global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object) ((global::Aspose.Slides.Charts.Chart) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextFormat, argRes);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_ThemeManager(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            // The ThemeManager object is passed out unchanged; this wrapper does not apply any
            // theme itself.
            global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object) ((global::Aspose.Slides.Charts.Chart) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ThemeManager, argRes);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_UserShapes(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            // UserShapes is read once per call and written to argRes.
            global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object) ((global::Aspose.Slides.Charts.Chart) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserShapes, argRes);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_Axes(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            // Axes is marshaled like the other object-valued properties; failures are reported and
            // argRes is not written by this method.
            global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object) ((global::Aspose.Slides.Charts.Chart) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Axes, argRes);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowDataLabelsOverMaximum(global::System.IntPtr arg_self)
        {
            try {
            // The bool crosses as one byte, as in every flag getter in this class.
            return (bool) ((global::Aspose.Slides.Charts.Chart) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowDataLabelsOverMaximum;
            }
            catch(PyInterruptContextException) {
                return false;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_ShowDataLabelsOverMaximum(global::System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
            ((global::Aspose.Slides.Charts.Chart) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowDataLabelsOverMaximum = (bool) arg_0;
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasRoundedCorners(global::System.IntPtr arg_self)
        {
            try {
            // A false return may also mean the cast or property read failed.
            return (bool) ((global::Aspose.Slides.Charts.Chart) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasRoundedCorners;
            }
            catch(PyInterruptContextException) {
                return false;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_HasRoundedCorners(global::System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
            ((global::Aspose.Slides.Charts.Chart) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasRoundedCorners = (bool) arg_0;
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_AsIFormattedTextContainer(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            // This interface view is read like any other object property; a non-Chart handle fails
            // at the cast before the property is reached.
            global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object) ((global::Aspose.Slides.Charts.Chart) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIFormattedTextContainer, argRes);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_AsIThemeable(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
            // Same as get_AsIFormattedTextContainer, for the AsIThemeable view.
            global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object) ((global::Aspose.Slides.Charts.Chart) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIThemeable, argRes);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Result codes: 1 means a pointer was written to argOut_1, 0 means another type and
        /// argOut_1 is left as it was, -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                object argObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value succeeds with code 1, writing whatever FromObjInstance yields for
                // null.
                if (argObj is null) {
                    *((void**) argOut_1) = GenericMarshaler.FromObjInstance(argObj).ToPointer();
                    return 1;
                }
                // The type pattern also matches instances of types derived from Chart, which are
                // written out as those objects.
                if (argObj is global::Aspose.Slides.Charts.Chart castRes_0) {
                *((void**) argOut_1) = GenericMarshaler.FromObjInstance(castRes_0).ToPointer();
                return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try {
                // Takes an object handle rather than a variant and goes through ToNotNullInstance,
                // with no null branch; codes match btp_CastTo.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Charts.Chart castAsRes_0) {
                    *((void**) argOut_1) = GenericMarshaler.FromObjInstance(castAsRes_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns only 1 or 0; with no try block, an exception from ToNotNullInstance is not
        /// reported or turned into a code here.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Charts.Chart ? 1 : 0;

        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try {
                *((void**) argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Charts.Chart) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // The explicit cast throws for non-Chart objects, which is reported and yields 0
                // rather than the -1 used by btp_CastTo and btp_CastAs.
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input; writes a handle for the Chart Type object and returns 1, or 0 on a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *((void**) argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.Chart)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // End methods of Chart

    }
}

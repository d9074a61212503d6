/*
 * Lets native Python-side code call the members of Aspose.Slides.Charts.IChartData through flat
 * static functions. Each accessor first resolves the arg_self handle to its managed object with
 * GenericMarshaler.ToObjInstance and casts it to IChartData. It then calls the matching member and
 * converts the result back: strings and variants come back as IntPtr returns, wrapped objects are
 * written through an out pointer, and enums come back as int. No exception crosses the boundary.
 * PyInterruptContextException is swallowed silently; any other exception goes to
 * ExchangeHost.ReportException, and the function returns a neutral default. The btp_ functions let
 * the caller test, cast and name the IChartData type itself.
 */
using System;
using Aspose.PyGC;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// Holds no state, so every call depends only on its arguments and on the object behind
    /// arg_self.
    /// </summary>
    public static class WrpCs_IChartDa_BE5D88E0
    {
        /// <summary>
        /// The path arrives as a PyStringArg pointer and is turned into a .NET string before the
        /// call. If arg_self does not refer to an IChartData, the cast throws InvalidCastException,
        /// which is reported like any other failure.
        /// </summary>
        public unsafe static void call_000_SetExternalWorkbook(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                 ((Aspose.Slides.Charts.IChartData)GenericMarshaler.ToObjInstance(arg_self)).SetExternalWorkbook(GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // suppress
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Two-argument overload. The flag is marshaled as a single byte (UnmanagedType.I1), so the
        /// native caller must pass a one-byte boolean, not a four-byte one.
        /// </summary>
        public unsafe static void call_001_SetExternalWorkbook(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                 ((Aspose.Slides.Charts.IChartData)GenericMarshaler.ToObjInstance(arg_self)).SetExternalWorkbook(GenericMarshaler.ToString(arg_0), arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // suppress
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// The result is not returned. ProtoObjectMarshaler.FromProtoImplInstance writes it into
        /// the collection slot that argRes points to. On an exception the slot is left as this
        /// method found it.
        /// </summary>
        public unsafe static void call_000_ReadWorkbookStream(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                 ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.Charts.IChartData)GenericMarshaler.ToObjInstance(arg_self)).ReadWorkbookStream(), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // suppress
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// The incoming variant is adapted to a stream by WrpStream.ToProtoStream, with null as its
        /// second argument, before being handed to WriteWorkbookStream.
        /// </summary>
        public unsafe static void call_000_WriteWorkbookStream(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                 ((Aspose.Slides.Charts.IChartData)GenericMarshaler.ToObjInstance(arg_self)).WriteWorkbookStream(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // suppress
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Passes the range text through unchanged; any check of its format is done by SetRange
        /// itself.
        /// </summary>
        public unsafe static void call_000_SetRange(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                 ((Aspose.Slides.Charts.IChartData)GenericMarshaler.ToObjInstance(arg_self)).SetRange(GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // suppress
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Returns a native string pointer built by GenericMarshaler.FromString. IntPtr.Zero means
        /// the call failed or was interrupted.
        /// </summary>
        public unsafe static IntPtr call_000_GetRange(IntPtr arg_self)
        {
            try
            {
                 return GenericMarshaler.FromString(((Aspose.Slides.Charts.IChartData)GenericMarshaler.ToObjInstance(arg_self)).GetRange(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // suppress
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Not marked unsafe because it takes no pointer arguments; the swap happens entirely
        /// inside the IChartData implementation.
        /// </summary>
        public static void call_000_SwitchRowColumn(IntPtr arg_self)
        {
            try
            {
                 ((Aspose.Slides.Charts.IChartData)GenericMarshaler.ToObjInstance(arg_self)).SwitchRowColumn();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // suppress
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Wrapped-object getters like this one and the three below write the result through argRes
        /// via GenericMarshaler.FromImplInstance instead of returning it.
        /// </summary>
        public unsafe static void get_ChartDataWorkbook(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                 GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartData)GenericMarshaler.ToObjInstance(arg_self)).ChartDataWorkbook, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // suppress
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        public unsafe static void get_Series(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                 GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartData)GenericMarshaler.ToObjInstance(arg_self)).Series, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // suppress
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        public unsafe static void get_SeriesGroups(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                 GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartData)GenericMarshaler.ToObjInstance(arg_self)).SeriesGroups, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // suppress
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        public unsafe static void get_Categories(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                 GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartData)GenericMarshaler.ToObjInstance(arg_self)).Categories, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // suppress
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Returned as a one-byte boolean. False is also what every failure path returns, so a
        /// false result alone does not show that the call succeeded.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseSecondaryCategories(IntPtr arg_self)
        {
            try
            {
                 return ((Aspose.Slides.Charts.IChartData)GenericMarshaler.ToObjInstance(arg_self)).UseSecondaryCategories;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // suppress
                return false;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return false;
            }
        }
        /// <summary>
        /// The setter has no return value, so a failed assignment is visible only through the
        /// reported exception.
        /// </summary>
        public static void set_UseSecondaryCategories(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                 ((Aspose.Slides.Charts.IChartData)GenericMarshaler.ToObjInstance(arg_self)).UseSecondaryCategories=arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // suppress
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        public unsafe static void get_SecondaryCategories(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                 GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartData)GenericMarshaler.ToObjInstance(arg_self)).SecondaryCategories, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // suppress
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// The enum is returned as its underlying int. Failure returns 0, which the caller cannot
        /// tell apart from an enum member whose value is 0.
        /// </summary>
        public static int get_DataSourceType(IntPtr arg_self)
        {
            try
            {
                 return (int)((Aspose.Slides.Charts.IChartData)GenericMarshaler.ToObjInstance(arg_self)).DataSourceType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // suppress
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Same conversion as call_000_GetRange: a native string pointer, or IntPtr.Zero on
        /// failure.
        /// </summary>
        public static IntPtr get_ExternalWorkbookPath(IntPtr arg_self)
        {
            try
            {
                 return GenericMarshaler.FromString(((Aspose.Slides.Charts.IChartData)GenericMarshaler.ToObjInstance(arg_self)).ExternalWorkbookPath, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // suppress
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Like get_DataSourceType, this returns the enum's numeric value and 0 on failure.
        /// </summary>
        public static int get_EmbeddedWorkbookType(IntPtr arg_self)
        {
            try
            {
                 return (int)((Aspose.Slides.Charts.IChartData)GenericMarshaler.ToObjInstance(arg_self)).EmbeddedWorkbookType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // suppress
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Return protocol: 1 means argOut_1 was filled, 0 means the value is not an IChartData,
        /// and -1 means an exception occurred.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var source = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast: the marshaled form of null is written
                // out and 1 is returned, so null passes through any cast.
                if (source == null) { *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer(); return 1; }
                var target = source as Aspose.Slides.Charts.IChartData;
                if (target != null) { *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer(); return 1; }
                // Reached only for a non-null value that does not implement IChartData; argOut_1
                // is not written.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // suppress
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this reads the variant with ToVarNotNullInstance, so null gets no
        /// special success path. A failed 'as' conversion returns 0.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var target = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Charts.IChartData;
                if (target != null) { *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // suppress
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so whatever ToVarNotNullInstance throws reaches the caller. Returns 1
        /// when the value implements IChartData and 0 otherwise.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Charts.IChartData)) return 0;
            return 1;
        }
        /// <summary>
        /// Writes out the marshaled System.Type for IChartData. Here failure returns 0 rather than
        /// the -1 the cast functions use.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.IChartData)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException)
            {
                // suppress
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}

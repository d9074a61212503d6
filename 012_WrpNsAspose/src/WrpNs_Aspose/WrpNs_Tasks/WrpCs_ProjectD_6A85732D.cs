/*
 * Exposes an Aspose.Tasks.ProjectDisplayOptions object through static entry points that pass
 * objects as IntPtr handles. ctor_000_ProjectDisplayOptions makes a handle. Every accessor turns a
 * handle back into the object with GenericMarshaler.ToObjInstance and a cast, then reads or writes
 * one property. Flags cross as 0 or 1 and enum properties as their underlying int, so only ints
 * and pointers pass in or out. Every member except btp_IsAssignable catches its exceptions. It
 * reports those other than PyInterruptContextException through ExchangeHost and returns a default
 * or status code. The btp_ members test, convert and describe the type behind a handle.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_ProjectD_6A85732D
    {
        /// <summary>
        /// Builds a new options object with whatever defaults its constructor sets and returns it
        /// as a handle from FromNotNullInstance. When anything throws, the result is IntPtr.Zero,
        /// so a zero handle is the caller's sign that no object exists.
        /// </summary>
        public static global::System.IntPtr ctor_000_ProjectDisplayOptions()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Tasks.ProjectDisplayOptions());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception ends the call quietly: unlike the branch below, nothing
                // is passed to ReportException before the zero handle goes back.
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                // Any other failure, whether from the constructor or the marshaler, is reported
                // first; the returned zero itself carries no detail about what went wrong.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// Converts self back to the object, reads the flag and maps true to 1 and false to 0 with
        /// Convert.ToInt32. If self holds some other type, the cast throws InvalidCastException,
        /// which is reported and yields 0, so a 0 alone cannot tell false from failure.
        /// </summary>
        public static int get_AddSpaceBeforeLabel(global::System.IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Tasks.ProjectDisplayOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddSpaceBeforeLabel);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.Int32);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.Int32);
            }
        }
        /// <summary>
        /// Stores the flag from an int through Convert.ToBoolean: 0 becomes false and every other
        /// value true, so an iarg_0 of 1, 2 or -1 all store true. Nothing is returned, so a bad
        /// handle or a failed assignment is visible only through the reported exception.
        /// </summary>
        public static void set_AddSpaceBeforeLabel(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Tasks.ProjectDisplayOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddSpaceBeforeLabel = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same 0/1 mapping as get_AddSpaceBeforeLabel. The class holds no fields, so self is
        /// converted afresh on each call and nothing is kept between calls.
        /// </summary>
        public static int get_UnderlineHyperlinks(global::System.IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Tasks.ProjectDisplayOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UnderlineHyperlinks);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.Int32);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.Int32);
            }
        }
        /// <summary>
        /// Only the truth of iarg_0 is kept: setting 5 and then calling get_UnderlineHyperlinks
        /// gives 1, not 5, as long as the property holds the bool it was given.
        /// </summary>
        public static void set_UnderlineHyperlinks(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Tasks.ProjectDisplayOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UnderlineHyperlinks = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads ShowTaskScheduleWarnings with the same bool-to-int mapping; a failed read and a
        /// false value both give 0.
        /// </summary>
        public static int get_ShowTaskScheduleWarnings(global::System.IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Tasks.ProjectDisplayOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowTaskScheduleWarnings);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.Int32);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.Int32);
            }
        }
        /// <summary>
        /// Writes ShowTaskScheduleWarnings; a negative iarg_0 is nonzero and therefore stores true.
        /// </summary>
        public static void set_ShowTaskScheduleWarnings(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Tasks.ProjectDisplayOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowTaskScheduleWarnings = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads ShowTaskScheduleSuggestions as 1 or 0; if self refers to an object of another
        /// type, the cast to ProjectDisplayOptions throws and the result is a reported 0.
        /// </summary>
        public static int get_ShowTaskScheduleSuggestions(global::System.IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Tasks.ProjectDisplayOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowTaskScheduleSuggestions);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.Int32);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.Int32);
            }
        }
        /// <summary>
        /// Sets ShowTaskScheduleSuggestions from the truth of iarg_0; each setter here assigns
        /// exactly one property and reads no other.
        /// </summary>
        public static void set_ShowTaskScheduleSuggestions(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Tasks.ProjectDisplayOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowTaskScheduleSuggestions = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads ShowProjectSummaryTask: 1 for true, 0 for false or for any failed call.
        /// </summary>
        public static int get_ShowProjectSummaryTask(global::System.IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Tasks.ProjectDisplayOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowProjectSummaryTask);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.Int32);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.Int32);
            }
        }
        /// <summary>
        /// Sets ShowProjectSummaryTask: 0 turns it off and any nonzero value turns it on.
        /// </summary>
        public static void set_ShowProjectSummaryTask(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Tasks.ProjectDisplayOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowProjectSummaryTask = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Enum properties leave as their underlying number through a plain (int) cast, so the
        /// caller receives the numeric value of the MinuteLabelDisplay member, not its name. A
        /// failure also returns 0, which may equal the value of a real member.
        /// </summary>
        public static int get_MinuteLabel(global::System.IntPtr self)
        {
            try
            {
                return ((int)(((global::Aspose.Tasks.ProjectDisplayOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MinuteLabel));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.Int32);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.Int32);
            }
        }
        /// <summary>
        /// Casts the int straight to MinuteLabelDisplay. C# does not check that the number names a
        /// defined member, so whatever int arrives is the value handed to the property setter.
        /// </summary>
        public static void set_MinuteLabel(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Tasks.ProjectDisplayOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MinuteLabel = ((global::Aspose.Tasks.MinuteLabelDisplay)(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// HourLabel uses the same number-for-enum exchange as MinuteLabel, with HourLabelDisplay
        /// as the type.
        /// </summary>
        public static int get_HourLabel(global::System.IntPtr self)
        {
            try
            {
                return ((int)(((global::Aspose.Tasks.ProjectDisplayOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HourLabel));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.Int32);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.Int32);
            }
        }
        /// <summary>
        /// As in set_MinuteLabel, the int becomes an HourLabelDisplay by its numeric value, with no
        /// membership check in this code.
        /// </summary>
        public static void set_HourLabel(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Tasks.ProjectDisplayOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HourLabel = ((global::Aspose.Tasks.HourLabelDisplay)(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// DayLabel is returned as the int value of its DayLabelDisplay member.
        /// </summary>
        public static int get_DayLabel(global::System.IntPtr self)
        {
            try
            {
                return ((int)(((global::Aspose.Tasks.ProjectDisplayOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DayLabel));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.Int32);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.Int32);
            }
        }
        /// <summary>
        /// Assigns DayLabel from iarg_0 cast to DayLabelDisplay. The caller must pass the enum's
        /// numeric values, since no name lookup happens here.
        /// </summary>
        public static void set_DayLabel(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Tasks.ProjectDisplayOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DayLabel = ((global::Aspose.Tasks.DayLabelDisplay)(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// WeekLabel is read and cast to int, the same as the other label getters.
        /// </summary>
        public static int get_WeekLabel(global::System.IntPtr self)
        {
            try
            {
                return ((int)(((global::Aspose.Tasks.ProjectDisplayOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WeekLabel));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.Int32);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.Int32);
            }
        }
        /// <summary>
        /// Sets WeekLabel from iarg_0 converted to WeekLabelDisplay.
        /// </summary>
        public static void set_WeekLabel(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Tasks.ProjectDisplayOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WeekLabel = ((global::Aspose.Tasks.WeekLabelDisplay)(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// MonthLabel comes back as the number of its MonthLabelDisplay value.
        /// </summary>
        public static int get_MonthLabel(global::System.IntPtr self)
        {
            try
            {
                return ((int)(((global::Aspose.Tasks.ProjectDisplayOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MonthLabel));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.Int32);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.Int32);
            }
        }
        /// <summary>
        /// Sets MonthLabel by casting iarg_0 to MonthLabelDisplay.
        /// </summary>
        public static void set_MonthLabel(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Tasks.ProjectDisplayOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MonthLabel = ((global::Aspose.Tasks.MonthLabelDisplay)(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// YearLabel is returned as the int behind its YearLabelDisplay value.
        /// </summary>
        public static int get_YearLabel(global::System.IntPtr self)
        {
            try
            {
                return ((int)(((global::Aspose.Tasks.ProjectDisplayOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).YearLabel));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.Int32);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.Int32);
            }
        }
        /// <summary>
        /// Sets YearLabel by casting iarg_0 to YearLabelDisplay. Like every setter here, it reports
        /// a failure but does not signal it through a return value.
        /// </summary>
        public static void set_YearLabel(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Tasks.ProjectDisplayOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).YearLabel = ((global::Aspose.Tasks.YearLabelDisplay)(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Converts a VariantArg into a handle for ProjectDisplayOptions. ToDualGensInstance
        /// unpacks the value. If it is null or of this type, the method writes *oarg_1 and returns
        /// 1. It returns 0 for another type, leaving *oarg_1 untouched, and -1 if an exception was
        /// caught.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                global::System.Object l_0;
                l_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast: the null is passed back through
                // FromObjInstance and 1 is returned, so a 1 from this method does not promise a
                // non-null object.
                if (l_0 == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(l_0);
                    return 1;
                }
                // The is pattern also matches subclasses of ProjectDisplayOptions, not only the
                // exact type.
                if (l_0 is global::Aspose.Tasks.ProjectDisplayOptions l_1)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(l_1);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Failures return -1, kept apart from 0 so a caller can tell "not this type" from
                // "the call failed".
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Takes a handle instead of a VariantArg and resolves it with ToNotNullInstance. It
        /// returns 1 with *oarg_1 written when the object is a ProjectDisplayOptions or subclass, 0
        /// otherwise, and -1 on an exception. There is no separate null branch as in btp_CastTo;
        /// the is test is false for null.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.ProjectDisplayOptions l_0)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(l_0);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the object behind the handle is a ProjectDisplayOptions or subclass, else
        /// 0. It has no try/catch, so an exception from ToNotNullInstance goes straight to the
        /// caller instead of being reported.
        /// </summary>
        public unsafe static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {

            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.ProjectDisplayOptions)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Uses an explicit cast rather than a type test, so a handle of another type throws
        /// InvalidCastException, which is reported and gives 0. Here 1 means success and 0 failure,
        /// unlike btp_CastAs, where 0 means no match and -1 failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.ProjectDisplayOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Needs no input: writes a handle to the System.Type object for ProjectDisplayOptions into
        /// *oarg_0 and returns 1, or 0 if marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.ProjectDisplayOptions));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

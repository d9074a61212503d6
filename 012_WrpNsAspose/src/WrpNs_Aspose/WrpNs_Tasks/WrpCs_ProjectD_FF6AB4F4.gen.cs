/*
 * Gives a native host create, read and write access to Aspose.Tasks.ProjectDisplayOptions, plus
 * the five handle helpers. A host first gets a handle from ctor_000_ProjectDisplayOptions, then
 * passes it as arg_self to each getter (pg_ entry points) or setter (ps_ entry points). Every
 * accessor turns that handle back into the object with GenericMarshaler.ToObjInstance and a cast,
 * then touches one property. Five properties are booleans marshalled as one byte, and six are
 * enums that cross the boundary as Int32. Getters fall back to default values and setters return
 * nothing; exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_ProjectD_FF6AB4F4
    {
        /// <summary>
        /// Takes no arguments and returns the handle of a new options object, which the accessors
        /// below need as arg_self. A result of 0 means construction threw.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "s_f70441a8c8d04ae9929f985ebb6805c1", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint ctor_000_ProjectDisplayOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.ProjectDisplayOptions());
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
        /// The I1 return attribute sends the value as a single byte. On an exception the result is
        /// false, which the caller cannot tell from a real false without the report.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "pg_AddSpaceBeforeLabel_af6aedf51a554e8f9a84f99bb8f979cd", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AddSpaceBeforeLabel(nint arg_self)
        {
            try
            {
                // ToObjInstance yields an object, so this cast decides which handles are accepted;
                // a handle to another type throws and ends in the catch blocks.
                return ((Aspose.Tasks.ProjectDisplayOptions)GenericMarshaler.ToObjInstance(arg_self)).AddSpaceBeforeLabel;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns false and skips the report that the general catch makes.
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// The I1 parameter attribute expects one byte from the caller. If the cast of arg_self
        /// throws, the assignment never happens and the object keeps its old value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ps_AddSpaceBeforeLabel_4b52b54a774b4d05be0fcd6942576795", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_AddSpaceBeforeLabel(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Tasks.ProjectDisplayOptions)GenericMarshaler.ToObjInstance(arg_self)).AddSpaceBeforeLabel = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // The setter has no return value, so this report is the only sign of a failed
                // write.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads UnderlineHyperlinks with the same one-byte bool contract and false-on-failure rule
        /// as get_AddSpaceBeforeLabel.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "pg_UnderlineHyperlinks_0eebf7752a3c4c05877c6e497d5ae067", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UnderlineHyperlinks(nint arg_self)
        {
            try
            {
                return ((Aspose.Tasks.ProjectDisplayOptions)GenericMarshaler.ToObjInstance(arg_self)).UnderlineHyperlinks;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Writes UnderlineHyperlinks. Nothing is written when the cast of arg_self fails.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ps_UnderlineHyperlinks_750f4eec6bb74552b32681e96b980841", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_UnderlineHyperlinks(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Tasks.ProjectDisplayOptions)GenericMarshaler.ToObjInstance(arg_self)).UnderlineHyperlinks = arg_0;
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
        /// Getter for ShowTaskScheduleWarnings. An interrupt or any other exception gives false,
        /// and only the latter is also reported.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "pg_ShowTaskScheduleWarnings_e13f49f701d942d3bd39359fb3c7fc29", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowTaskScheduleWarnings(nint arg_self)
        {
            try
            {
                return ((Aspose.Tasks.ProjectDisplayOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowTaskScheduleWarnings;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Setter for ShowTaskScheduleWarnings, taking a one-byte bool.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ps_ShowTaskScheduleWarnings_fcaa043d06a74ed785fa41cff42ce40b", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_ShowTaskScheduleWarnings(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Tasks.ProjectDisplayOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowTaskScheduleWarnings = arg_0;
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
        /// Getter for ShowTaskScheduleSuggestions, with the same fallback to false.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "pg_ShowTaskScheduleSuggestions_d736b10925f640baa195aef05a7c16e0", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowTaskScheduleSuggestions(nint arg_self)
        {
            try
            {
                return ((Aspose.Tasks.ProjectDisplayOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowTaskScheduleSuggestions;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Setter for ShowTaskScheduleSuggestions; like the other setters, it swallows exceptions
        /// after reporting them.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ps_ShowTaskScheduleSuggestions_35c9a29f08b14dd184f9ae41441f9c13", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_ShowTaskScheduleSuggestions(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Tasks.ProjectDisplayOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowTaskScheduleSuggestions = arg_0;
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
        /// Getter for ShowProjectSummaryTask, returned as one byte; false on failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "pg_ShowProjectSummaryTask_4640b68432e34c828bca4124ac3542f0", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowProjectSummaryTask(nint arg_self)
        {
            try
            {
                return ((Aspose.Tasks.ProjectDisplayOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowProjectSummaryTask;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Setter for ShowProjectSummaryTask; a failed cast of arg_self leaves the property
        /// unchanged.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ps_ShowProjectSummaryTask_e43c080ab2514b54ba25bb88ab35db3e", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_ShowProjectSummaryTask(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Tasks.ProjectDisplayOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowProjectSummaryTask = arg_0;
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
        /// Enum getters convert the property to its underlying Int32, so the host receives a
        /// number, not a member name. 0 is returned on failure, so only the report tells it apart
        /// from a stored value of 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "pg_MinuteLabel_d313fdb40ac242629f2c3fdc1f545f45", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static Int32 get_MinuteLabel(nint arg_self)
        {
            try
            {
                return (Int32)(((Aspose.Tasks.ProjectDisplayOptions)GenericMarshaler.ToObjInstance(arg_self)).MinuteLabel);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }

        /// <summary>
        /// The Int32 is cast to MinuteLabelDisplay without a range check, since a C# enum cast
        /// accepts any value of the underlying type. Whether an undefined number is rejected
        /// depends only on the property's own setter.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ps_MinuteLabel_1f821df9bea044f0a1bb31de6ac4b94f", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_MinuteLabel(nint arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Tasks.ProjectDisplayOptions)GenericMarshaler.ToObjInstance(arg_self)).MinuteLabel = (Aspose.Tasks.MinuteLabelDisplay)arg_0;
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
        /// HourLabel getter, with the same Int32 conversion and 0 fallback as get_MinuteLabel.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "pg_HourLabel_9cd1d1037ebd4b3bb107f4fc64feee09", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static Int32 get_HourLabel(nint arg_self)
        {
            try
            {
                return (Int32)(((Aspose.Tasks.ProjectDisplayOptions)GenericMarshaler.ToObjInstance(arg_self)).HourLabel);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }

        /// <summary>
        /// Casts arg_0 to HourLabelDisplay before assigning; an out-of-range number is not rejected
        /// by this method.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ps_HourLabel_62dce73e7807461994a08d32de1ff11f", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_HourLabel(nint arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Tasks.ProjectDisplayOptions)GenericMarshaler.ToObjInstance(arg_self)).HourLabel = (Aspose.Tasks.HourLabelDisplay)arg_0;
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
        /// DayLabel getter, returning the enum's numeric value or 0 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "pg_DayLabel_cb76c6447a5645309d1f64ecc4ffe791", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static Int32 get_DayLabel(nint arg_self)
        {
            try
            {
                return (Int32)(((Aspose.Tasks.ProjectDisplayOptions)GenericMarshaler.ToObjInstance(arg_self)).DayLabel);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }

        /// <summary>
        /// DayLabel setter, with the same unchecked Int32-to-DayLabelDisplay cast.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ps_DayLabel_5d7fb910001f41dba3abd471ef7f35ff", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_DayLabel(nint arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Tasks.ProjectDisplayOptions)GenericMarshaler.ToObjInstance(arg_self)).DayLabel = (Aspose.Tasks.DayLabelDisplay)arg_0;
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
        /// WeekLabel getter; returns 0 on any caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "pg_WeekLabel_521df24f4702425eb80475b4dac5bc54", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static Int32 get_WeekLabel(nint arg_self)
        {
            try
            {
                return (Int32)(((Aspose.Tasks.ProjectDisplayOptions)GenericMarshaler.ToObjInstance(arg_self)).WeekLabel);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }

        /// <summary>
        /// WeekLabel setter, casting the incoming Int32 to WeekLabelDisplay.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ps_WeekLabel_11161e202ebd44c7b2144f8aa90ec2c1", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_WeekLabel(nint arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Tasks.ProjectDisplayOptions)GenericMarshaler.ToObjInstance(arg_self)).WeekLabel = (Aspose.Tasks.WeekLabelDisplay)arg_0;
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
        /// MonthLabel getter, returning the underlying Int32 of the enum.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "pg_MonthLabel_f19d266062b34e809b3a08bce6132c06", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static Int32 get_MonthLabel(nint arg_self)
        {
            try
            {
                return (Int32)(((Aspose.Tasks.ProjectDisplayOptions)GenericMarshaler.ToObjInstance(arg_self)).MonthLabel);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }

        /// <summary>
        /// MonthLabel setter, casting to MonthLabelDisplay with no range check.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ps_MonthLabel_304ceb521795485482cd3e2a91165d07", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_MonthLabel(nint arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Tasks.ProjectDisplayOptions)GenericMarshaler.ToObjInstance(arg_self)).MonthLabel = (Aspose.Tasks.MonthLabelDisplay)arg_0;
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
        /// YearLabel getter, returning 0 when the cast or the read throws.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "pg_YearLabel_ef04749f419d479c96ff21c4aa826c58", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static Int32 get_YearLabel(nint arg_self)
        {
            try
            {
                return (Int32)(((Aspose.Tasks.ProjectDisplayOptions)GenericMarshaler.ToObjInstance(arg_self)).YearLabel);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }

        /// <summary>
        /// YearLabel setter, casting to YearLabelDisplay. Like all setters here, it cannot signal
        /// failure through a return value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ps_YearLabel_b64ced44872d4669bf04ebe5e5caf3fb", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_YearLabel(nint arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Tasks.ProjectDisplayOptions)GenericMarshaler.ToObjInstance(arg_self)).YearLabel = (Aspose.Tasks.YearLabelDisplay)arg_0;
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
        /// Returns 1 when argOut_1 receives a handle (for a null variant or a ProjectDisplayOptions
        /// instance), 0 when the object has another type, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo_4a67c2ed5cac40b6b6c1f34324f7a20a", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object? obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and written back as a handle, so callers get 1 for it rather
                // than 0.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.Tasks.ProjectDisplayOptions? n2 = obj as Aspose.Tasks.ProjectDisplayOptions;
                if (n2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(n2).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Reads arg_0 with ToNotNullInstance and casts with as: 1 and a new handle on a match, 0
        /// on a mismatch, -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs_fa464c121bc54c48ae59132258aa2154", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Tasks.ProjectDisplayOptions? n0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.ProjectDisplayOptions;
                if (n0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(n0).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Not wrapped in try; returns 1 when the object is a ProjectDisplayOptions or a subclass
        /// and 0 otherwise.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_6c48e1f9c8a84e5bb0fed25c0d4109c5", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.ProjectDisplayOptions)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Hard cast, so a wrong type causes an InvalidCastException that is reported and turned
        /// into 0. A result of 1 means argOut_1 holds the handle.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj_3db015ca7b734e4c8042e4c49abad96c", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.ProjectDisplayOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Stores a handle to typeof(ProjectDisplayOptions) in argOut_0 and returns 1, or returns 0
        /// if that threw.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_ed12b136899a4501815e79465a4121fb", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.ProjectDisplayOptions)).ToPointer();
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

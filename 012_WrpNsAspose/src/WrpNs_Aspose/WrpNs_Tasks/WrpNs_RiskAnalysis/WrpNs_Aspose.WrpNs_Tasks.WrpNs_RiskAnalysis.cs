/*
 * Exposes the Aspose.Tasks risk-analysis types to a foreign caller through flat static entry
 * points that take and return handles, ints and pointer out-arguments. Each entry uses
 * GenericMarshaler to resolve an IntPtr handle to its managed object. It then casts that object to
 * the concrete type, calls one member, and marshals the result back as a handle, an int or a date.
 * Enum values cross the boundary as plain ints. Only btp_IsAssignable lets an exception escape.
 * Every other entry swallows an interrupt exception, passes any other exception to
 * ExchangeHost.ReportException, and returns a default of 0, -1 or nothing instead.
 */
using System;
using Aspose.Tasks.RiskAnalysis;
using Aspose.WrpGen.Interop;
using Aspose.Tasks;
using System.IO;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_RiskAnalysis
{
    /// <summary>
    /// Wraps RiskAnalysisResult. The SaveReport entries call_000_ and call_001_ differ only in
    /// their argument. One turns a VariantArg into a stream with WrpStream.ToProtoStream, and the
    /// other turns a PyStringArg into a path. GetRiskItems takes the item type as an int and casts
    /// it to RiskItemType without a range check, so 7 becomes (RiskItemType)7 even if no member has
    /// that value. The cast entries return 1 on success, 0 on a type mismatch and -1 after an
    /// exception. btp_CastTo also returns 1 for a null input and passes that null to
    /// FromObjInstance. btp_ReInterpretObj uses a hard cast, so a wrong type is reported and yields
    /// 0.
    /// </summary>
    public static class WrpCs_RiskAnal_FD2E1A23
    {
        /// <summary>RiskAnalysisResult.SaveReport(System.IO.Stream output)</summary>
        public static unsafe void call_000_SaveReport(IntPtr self, VariantArg* iarg_0) { try { ((Aspose.Tasks.RiskAnalysis.RiskAnalysisResult)GenericMarshaler.ToObjInstance(self)).SaveReport(WrpStream.ToProtoStream(iarg_0)); } catch (PyInterruptContextException) { } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); } }

        /// <summary>RiskAnalysisResult.SaveReport(string path)</summary>
        public static unsafe void call_001_SaveReport(IntPtr self, PyStringArg* iarg_0) { try { ((Aspose.Tasks.RiskAnalysis.RiskAnalysisResult)GenericMarshaler.ToObjInstance(self)).SaveReport(GenericMarshaler.ToString(iarg_0)); } catch (PyInterruptContextException) { } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); } }

        /// <summary>RiskAnalysisResult.GetRiskItems(RiskItemType type)</summary>
        public static IntPtr call_000_GetRiskItems(IntPtr self, int iarg_0) { try { return GenericMarshaler.FromObjInstance(((Aspose.Tasks.RiskAnalysis.RiskAnalysisResult)GenericMarshaler.ToObjInstance(self)).GetRiskItems((Aspose.Tasks.RiskAnalysis.RiskItemType)iarg_0)); } catch (PyInterruptContextException) { return (IntPtr)0; } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); return (IntPtr)0; } }

        /// <summary>ASPOSE_T_CAST + TO&lt;RiskAnalysisResult&gt;</summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) { try { var result_s_ = GenericMarshaler.ToDualGensInstance(iarg_0); if (result_s_ == null) { *oarg_1 = GenericMarshaler.FromObjInstance(result_s_); return 1; } var result__ = result_s_ as Aspose.Tasks.RiskAnalysis.RiskAnalysisResult; if (result__ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(result__); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); return -1; } }

        /// <summary>ASPOSE_T_CAST + AS&lt;RiskAnalysisResult&gt;</summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) { try { var result__ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Tasks.RiskAnalysis.RiskAnalysisResult; if (result__ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(result__); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); return -1; } }

        /// <summary>ASPOSE_T_CAST + IS&lt;RiskAnalysisResult&gt;</summary>
        public static int btp_IsAssignable(IntPtr iarg_0) { var result__ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Tasks.RiskAnalysis.RiskAnalysisResult; if (result__ != null) return 1; return 0; }

        /// <summary>REFLECTION_ON + RETYPE_OF&lt;RiskAnalysisResult&gt;</summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) { try { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.RiskAnalysis.RiskAnalysisResult)GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); return 0; } }

        /// <summary>REFLECTION_ON + TYPE_OF&lt;RiskAnalysisResult&gt;</summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.RiskAnalysis.RiskAnalysisResult)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); return 0; } }
    }

    /// <summary>
    /// Wraps the RiskItemType enum, whose values travel as ints. btp_CastTo and btp_CastAs test the
    /// unwrapped object with an is check against the enum type. A boxed plain int such as 2 fails
    /// that check and returns 0; only a boxed RiskItemType passes and is written out as its int. A
    /// null input to btp_CastTo also returns 0, unlike the class wrappers. btp_AsUniEnum and
    /// btp_GetType go the other way: they cast the incoming int to the enum and box it, so
    /// btp_GetType yields the RiskItemType type for any int. btp_ReInterpretObj unboxes directly,
    /// so a null or mismatched object is reported and returns 0.
    /// </summary>
    public static class WrpCs_RiskItem_434622B3
    {
        /// <summary>ASPOSE_T_CAST + TO&lt;RiskItemType&gt;</summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) { try { var result__ = GenericMarshaler.ToDualGensInstance(iarg_0); if (result__ is Aspose.Tasks.RiskAnalysis.RiskItemType) { Aspose.Tasks.RiskAnalysis.RiskItemType result = (Aspose.Tasks.RiskAnalysis.RiskItemType)result__; *oarg_1 = (int)result; return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); return -1; } }

        /// <summary>ASPOSE_T_CAST + AS&lt;RiskItemType&gt;</summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1) { try { Aspose.Tasks.RiskAnalysis.RiskItemType result; var result__ = GenericMarshaler.ToNotNullInstance(iarg_0); if (result__ is Aspose.Tasks.RiskAnalysis.RiskItemType) { result = (Aspose.Tasks.RiskAnalysis.RiskItemType)result__; *oarg_1 = (int)result; return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); return -1; } }

        /// <summary>ASPOSE_T_CAST + IS&lt;RiskItemType&gt;</summary>
        public static int btp_IsAssignable(IntPtr iarg_0) { var result__ = GenericMarshaler.ToNotNullInstance(iarg_0); if (result__ is Aspose.Tasks.RiskAnalysis.RiskItemType) return 1; return 0; }

        /// <summary>REFLECTION_ON + RETYPE_OF&lt;RiskItemType&gt;</summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) { try { *oarg_1 = (int)(Aspose.Tasks.RiskAnalysis.RiskItemType)GenericMarshaler.ToObjInstance(iarg_0); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); return 0; } }

        /// <summary>REFLECTION_ON + UNIENUM_AS_REF&lt;RiskItemType&gt;</summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0) { try { Aspose.Tasks.RiskAnalysis.RiskItemType inst_obj = (Aspose.Tasks.RiskAnalysis.RiskItemType)self; *oarg_0 = GenericMarshaler.FromObjInstance((object)inst_obj); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); return 0; } }

        /// <summary>REFLECTION_ON + TYPE_OF&lt;RiskItemType&gt;</summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.RiskAnalysis.RiskItemType)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); return 0; } }

        /// <summary>REFLECTION_ON + GET_TYPE_OF&lt;RiskItemType&gt;</summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0) { try { Aspose.Tasks.RiskAnalysis.RiskItemType inst_obj = (Aspose.Tasks.RiskAnalysis.RiskItemType)self; *oarg_0 = GenericMarshaler.FromObjInstance(inst_obj.GetType()); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); return 0; } }
    }

    /// <summary>
    /// Wraps RiskItemStatistics. The results of Minimum, Maximum, ExpectedValue and GetPercentile
    /// leave as dates through GenericMarshaler.FromDateTime with PyExceptionOrigin.PyInterrupt.
    /// StandardDeviation is a Duration wrapped in SiApiStruct&lt;Duration&gt; and passed to
    /// FromNotNullInstance, so the caller receives an object handle rather than a date. ItemType
    /// leaves as the RiskItemType int. GetPercentile forwards its int argument unchanged and does
    /// no range check of its own. Every getter returns IntPtr 0 or int 0 after an exception, so a
    /// zero result alone does not tell a failure from a real value. The cast and reflection entries
    /// follow the same return codes as the other class wrappers.
    /// </summary>
    public static class WrpCs_RiskItem_46052907
    {
        /// <summary>RiskItemStatistics.GetPercentile(System.Int32 percents)</summary>
        public static IntPtr call_000_GetPercentile(IntPtr self, int iarg_0) { try { return GenericMarshaler.FromDateTime(((Aspose.Tasks.RiskAnalysis.RiskItemStatistics)GenericMarshaler.ToObjInstance(self)).GetPercentile(iarg_0), PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return (IntPtr)0; } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); return (IntPtr)0; } }

        /// <summary>RiskItemStatistics.get_ItemType()</summary>
        public static int get_ItemType(IntPtr self) { try { return (int)((Aspose.Tasks.RiskAnalysis.RiskItemStatistics)GenericMarshaler.ToObjInstance(self)).ItemType; } catch (PyInterruptContextException) { return (int)0; } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); return (int)0; } }

        /// <summary>RiskItemStatistics.get_Minimum()</summary>
        public static IntPtr get_Minimum(IntPtr self) { try { return GenericMarshaler.FromDateTime(((Aspose.Tasks.RiskAnalysis.RiskItemStatistics)GenericMarshaler.ToObjInstance(self)).Minimum, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return (IntPtr)0; } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); return (IntPtr)0; } }

        /// <summary>RiskItemStatistics.get_Maximum()</summary>
        public static IntPtr get_Maximum(IntPtr self) { try { return GenericMarshaler.FromDateTime(((Aspose.Tasks.RiskAnalysis.RiskItemStatistics)GenericMarshaler.ToObjInstance(self)).Maximum, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return (IntPtr)0; } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); return (IntPtr)0; } }

        /// <summary>RiskItemStatistics.get_ExpectedValue()</summary>
        public static IntPtr get_ExpectedValue(IntPtr self) { try { return GenericMarshaler.FromDateTime(((Aspose.Tasks.RiskAnalysis.RiskItemStatistics)GenericMarshaler.ToObjInstance(self)).ExpectedValue, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return (IntPtr)0; } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); return (IntPtr)0; } }

        /// <summary>RiskItemStatistics.get_StandardDeviation()</summary>
        public static IntPtr get_StandardDeviation(IntPtr self) { try { return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.Duration>(((Aspose.Tasks.RiskAnalysis.RiskItemStatistics)GenericMarshaler.ToObjInstance(self)).StandardDeviation)); } catch (PyInterruptContextException) { return (IntPtr)0; } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); return (IntPtr)0; } }

        /// <summary>ASPOSE_T_CAST + TO&lt;RiskItemStatistics&gt;</summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) { try { var result_s_ = GenericMarshaler.ToDualGensInstance(iarg_0); if (result_s_ == null) { *oarg_1 = GenericMarshaler.FromObjInstance(result_s_); return 1; } var result__ = result_s_ as Aspose.Tasks.RiskAnalysis.RiskItemStatistics; if (result__ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(result__); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); return -1; } }

        /// <summary>ASPOSE_T_CAST + AS&lt;RiskItemStatistics&gt;</summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) { try { var result__ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Tasks.RiskAnalysis.RiskItemStatistics; if (result__ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(result__); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); return -1; } }

        /// <summary>ASPOSE_T_CAST + IS&lt;RiskItemStatistics&gt;</summary>
        public static int btp_IsAssignable(IntPtr iarg_0) { var result__ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Tasks.RiskAnalysis.RiskItemStatistics; if (result__ != null) return 1; return 0; }

        /// <summary>REFLECTION_ON + RETYPE_OF&lt;RiskItemStatistics&gt;</summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) { try { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.RiskAnalysis.RiskItemStatistics)GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); return 0; } }

        /// <summary>REFLECTION_ON + TYPE_OF&lt;RiskItemStatistics&gt;</summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.RiskAnalysis.RiskItemStatistics)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); return 0; } }
    }

    /// <summary>
    /// Wraps RiskItemStatisticsCollection. Get resolves two handles, the collection and the task,
    /// and casts the second to Aspose.Tasks.Task. A handle to any other kind of object throws an
    /// InvalidCastException, which is reported, and the caller gets IntPtr 0. The statistics object
    /// that Get returns goes to FromObjInstance rather than the not-null variant, so a null result
    /// is left to that marshaler. The cast entries return 1, 0 or -1, and btp_CastTo counts a null
    /// input as success. btp_IsAssignable has no exception handler, so anything ToNotNullInstance
    /// throws reaches the caller.
    /// </summary>
    public static class WrpCs_RiskItem_8827A4F7
    {

        /// <summary>RiskItemStatisticsCollection.Get(Aspose.Tasks.Task task)</summary>
        public static IntPtr call_000_Get(IntPtr self, IntPtr iarg_0) { try { return GenericMarshaler.FromObjInstance(((Aspose.Tasks.RiskAnalysis.RiskItemStatisticsCollection)GenericMarshaler.ToObjInstance(self)).Get((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(iarg_0))); } catch (PyInterruptContextException) { return (IntPtr)0; } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); return (IntPtr)0; } }

        /// <summary>ASPOSE_T_CAST + TO&lt;RiskItemStatisticsCollection&gt;</summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) { try { var result_s_ = GenericMarshaler.ToDualGensInstance(iarg_0); if (result_s_ == null) { *oarg_1 = GenericMarshaler.FromObjInstance(result_s_); return 1; } var result__ = result_s_ as Aspose.Tasks.RiskAnalysis.RiskItemStatisticsCollection; if (result__ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(result__); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); return -1; } }

        /// <summary>ASPOSE_T_CAST + AS&lt;RiskItemStatisticsCollection&gt;</summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) { try { var result__ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Tasks.RiskAnalysis.RiskItemStatisticsCollection; if (result__ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(result__); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); return -1; } }

        /// <summary>ASPOSE_T_CAST + IS&lt;RiskItemStatisticsCollection&gt;</summary>
        public static int btp_IsAssignable(IntPtr iarg_0) { var result__ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Tasks.RiskAnalysis.RiskItemStatisticsCollection; if (result__ != null) return 1; return 0; }

        /// <summary>REFLECTION_ON + RETYPE_OF&lt;RiskItemStatisticsCollection&gt;</summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) { try { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.RiskAnalysis.RiskItemStatisticsCollection)GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); return 0; } }

        /// <summary>REFLECTION_ON + TYPE_OF&lt;RiskItemStatisticsCollection&gt;</summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.RiskAnalysis.RiskItemStatisticsCollection)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); return 0; } }
    }

    /// <summary>
    /// Wraps RiskPattern, which is constructed from one task. ctor_000_RiskPattern casts the
    /// argument handle to Aspose.Tasks.Task and returns the new pattern through
    /// FromNotNullInstance, since a new expression never yields null. Distribution and
    /// ConfidenceLevel cross as ints, and their setters cast them to ProbabilityDistributionType
    /// and ConfidenceLevel unchecked, so an out-of-range int reaches the property setter unchanged.
    /// Optimistic and Pessimistic are plain ints forwarded in both directions. The setters return
    /// nothing, so a failed assignment shows up only through ExchangeHost.ReportException. The
    /// getters return 0 on failure, which cannot be told apart from a stored 0.
    /// </summary>
    public static class WrpCs_RiskPatt_26F2B40C
    {
        /// <summary>RiskPattern.RiskPattern(Aspose.Tasks.Task task)</summary>
        public static IntPtr ctor_000_RiskPattern(IntPtr iarg_0) { try { return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.RiskAnalysis.RiskPattern((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(iarg_0))); } catch (PyInterruptContextException) { return (IntPtr)0; } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); return (IntPtr)0; } }

        /// <summary>RiskPattern.get_Task()</summary>
        public static IntPtr get_Task(IntPtr self) { try { return GenericMarshaler.FromObjInstance(((Aspose.Tasks.RiskAnalysis.RiskPattern)GenericMarshaler.ToObjInstance(self)).Task); } catch (PyInterruptContextException) { return (IntPtr)0; } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); return (IntPtr)0; } }

        /// <summary>RiskPattern.get_Distribution()</summary>
        public static int get_Distribution(IntPtr self) { try { return (int)((Aspose.Tasks.RiskAnalysis.RiskPattern)GenericMarshaler.ToObjInstance(self)).Distribution; } catch (PyInterruptContextException) { return (int)0; } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); return (int)0; } }

        /// <summary>RiskPattern.set_Distribution(Aspose.Tasks.RiskAnalysis.ProbabilityDistributionType value)</summary>
        public static void set_Distribution(IntPtr self, int iarg_0) { try { ((Aspose.Tasks.RiskAnalysis.RiskPattern)GenericMarshaler.ToObjInstance(self)).Distribution = (Aspose.Tasks.RiskAnalysis.ProbabilityDistributionType)iarg_0; } catch (PyInterruptContextException) { } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); } }

        /// <summary>RiskPattern.get_ConfidenceLevel()</summary>
        public static int get_ConfidenceLevel(IntPtr self) { try { return (int)((Aspose.Tasks.RiskAnalysis.RiskPattern)GenericMarshaler.ToObjInstance(self)).ConfidenceLevel; } catch (PyInterruptContextException) { return (int)0; } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); return (int)0; } }

        /// <summary>RiskPattern.set_ConfidenceLevel(Aspose.Tasks.RiskAnalysis.ConfidenceLevel value)</summary>
        public static void set_ConfidenceLevel(IntPtr self, int iarg_0) { try { ((Aspose.Tasks.RiskAnalysis.RiskPattern)GenericMarshaler.ToObjInstance(self)).ConfidenceLevel = (Aspose.Tasks.RiskAnalysis.ConfidenceLevel)iarg_0; } catch (PyInterruptContextException) { } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); } }

        /// <summary>RiskPattern.get_Optimistic()</summary>
        public static int get_Optimistic(IntPtr self) { try { return ((Aspose.Tasks.RiskAnalysis.RiskPattern)GenericMarshaler.ToObjInstance(self)).Optimistic; } catch (PyInterruptContextException) { return (int)0; } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); return (int)0; } }

        /// <summary>RiskPattern.set_Optimistic(System.Int32 value)</summary>
        public static void set_Optimistic(IntPtr self, int iarg_0) { try { ((Aspose.Tasks.RiskAnalysis.RiskPattern)GenericMarshaler.ToObjInstance(self)).Optimistic = iarg_0; } catch (PyInterruptContextException) { } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); } }

        /// <summary>RiskPattern.get_Pessimistic()</summary>
        public static int get_Pessimistic(IntPtr self) { try { return ((Aspose.Tasks.RiskAnalysis.RiskPattern)GenericMarshaler.ToObjInstance(self)).Pessimistic; } catch (PyInterruptContextException) { return (int)0; } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); return (int)0; } }

        /// <summary>RiskPattern.set_Pessimistic(System.Int32 value)</summary>
        public static void set_Pessimistic(IntPtr self, int iarg_0) { try { ((Aspose.Tasks.RiskAnalysis.RiskPattern)GenericMarshaler.ToObjInstance(self)).Pessimistic = iarg_0; } catch (PyInterruptContextException) { } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); } }

        /// <summary>ASPOSE_T_CAST + TO&lt;RiskPattern&gt;</summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) { try { var result_s_ = GenericMarshaler.ToDualGensInstance(iarg_0); if (result_s_ == null) { *oarg_1 = GenericMarshaler.FromObjInstance(result_s_); return 1; } var result__ = result_s_ as Aspose.Tasks.RiskAnalysis.RiskPattern; if (result__ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(result__); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); return -1; } }

        /// <summary>ASPOSE_T_CAST + AS&lt;RiskPattern&gt;</summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) { try { var result__ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Tasks.RiskAnalysis.RiskPattern; if (result__ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(result__); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); return -1; } }

        /// <summary>ASPOSE_T_CAST + IS&lt;RiskPattern&gt;</summary>
        public static int btp_IsAssignable(IntPtr iarg_0) { var result__ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Tasks.RiskAnalysis.RiskPattern; if (result__ != null) return 1; return 0; }

        /// <summary>REFLECTION_ON + RETYPE_OF&lt;RiskPattern&gt;</summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) { try { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.RiskAnalysis.RiskPattern)GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); return 0; } }

        /// <summary>REFLECTION_ON + TYPE_OF&lt;RiskPattern&gt;</summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.RiskAnalysis.RiskPattern)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); return 0; } }
    }

    /// <summary>
    /// Holds only cast and reflection entries for RiskPatternCollection; no member of the
    /// collection is called from this class. btp_CastTo treats a null input as success and passes
    /// that null to FromObjInstance. btp_CastAs and btp_IsAssignable go through ToNotNullInstance
    /// and an as cast. btp_ReInterpretObj uses a hard cast, which is reported and returns 0 when
    /// the object is of another type. btp_TypeOf returns the type object for RiskPatternCollection
    /// and reads no handle, so it works before any instance exists.
    /// </summary>
    public static class WrpCs_RiskPatt_28AAE5A6
    {
        /// <summary>ASPOSE_T_CAST + TO&lt;RiskPatternCollection&gt;</summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) { try { var result_s_ = GenericMarshaler.ToDualGensInstance(iarg_0); if (result_s_ == null) { *oarg_1 = GenericMarshaler.FromObjInstance(result_s_); return 1; } var result__ = result_s_ as Aspose.Tasks.RiskAnalysis.RiskPatternCollection; if (result__ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(result__); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); return -1; } }

        /// <summary>ASPOSE_T_CAST + AS&lt;RiskPatternCollection&gt;</summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) { try { var result__ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Tasks.RiskAnalysis.RiskPatternCollection; if (result__ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(result__); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); return -1; } }

        /// <summary>ASPOSE_T_CAST + IS&lt;RiskPatternCollection&gt;</summary>
        public static int btp_IsAssignable(IntPtr iarg_0) { var result__ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Tasks.RiskAnalysis.RiskPatternCollection; if (result__ != null) return 1; return 0; }

        /// <summary>REFLECTION_ON + RETYPE_OF&lt;RiskPatternCollection&gt;</summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) { try { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.RiskAnalysis.RiskPatternCollection)GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); return 0; } }

        /// <summary>REFLECTION_ON + TYPE_OF&lt;RiskPatternCollection&gt;</summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.RiskAnalysis.RiskPatternCollection)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ___ex) { ExchangeHost.ReportException(___ex); return 0; } }
    }
}

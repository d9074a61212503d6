/*
 * Exposes ChartGlobalizationSettings to a foreign caller through static entry points that pass
 * IntPtr handles instead of managed references. The constructor wraps a new instance in a handle.
 * Each Get...Name method turns the self handle back into the object with ToObjInstance, calls the
 * matching method and returns the string through GenericMarshaler.FromString. The btp_ methods
 * answer type questions: converting a variant, checked and unchecked casts of a handle, and the
 * Type object. Every method except btp_IsAssignable catches exceptions from its body and returns a
 * zero or negative status instead.
 */
#pragma warning disable 1591 // Missing XML comment warning

using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    /// <summary>
    /// Holds no fields, so each call depends only on its arguments and the objects its handles
    /// refer to.
    /// </summary>
    public static class WrpCs_ChartGlo_6E61A016
    {
        /// <summary>
        /// ChartGlobalizationSettings()
        /// </summary>
        public static IntPtr ctor_000_ChartGlobalizationSettings()
        {
            // PyInterruptContextException gives IntPtr.Zero without calling ReportException. Any
            // other exception is reported first. The caller sees the same zero handle in both
            // cases.
            try
            {
                // The object produced by new is never null, which matches the NotNull variant of
                // the marshaler.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.Charts.ChartGlobalizationSettings());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// GetSeriesName() { returns string }
        /// </summary>
        public static IntPtr call_000_GetSeriesName(IntPtr arg_self)
        {
            try
            {
                // The cast throws InvalidCastException when the handle holds another type. A null
                // object makes the call throw NullReferenceException. Both are caught by the
                // general catch, reported, and returned as IntPtr.Zero.
                return GenericMarshaler.FromString(((global::Aspose.Cells.Charts.ChartGlobalizationSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetSeriesName(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// GetChartTitleName() { returns string }
        /// </summary>
        public static IntPtr call_000_GetChartTitleName(IntPtr arg_self)
        {
            try
            {
                // Follows the same path as GetSeriesName: handle to object, method call, then the
                // string through FromString. Only the called method differs.
                return GenericMarshaler.FromString(((global::Aspose.Cells.Charts.ChartGlobalizationSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetChartTitleName(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// GetLegendIncreaseName() { returns string }
        /// </summary>
        public static IntPtr call_000_GetLegendIncreaseName(IntPtr arg_self)
        {
            try
            {
                // Each getter has its own try and catch clauses. A change to how errors are
                // handled has to be repeated in every getter to keep them consistent.
                return GenericMarshaler.FromString(((global::Aspose.Cells.Charts.ChartGlobalizationSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetLegendIncreaseName(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// GetLegendDecreaseName() { returns string }
        /// </summary>
        public static IntPtr call_000_GetLegendDecreaseName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.Charts.ChartGlobalizationSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetLegendDecreaseName(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// GetLegendTotalName() { returns string }
        /// </summary>
        public static IntPtr call_000_GetLegendTotalName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.Charts.ChartGlobalizationSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetLegendTotalName(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// GetAxisTitleName() { returns string }
        /// </summary>
        public static IntPtr call_000_GetAxisTitleName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.Charts.ChartGlobalizationSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetAxisTitleName(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// GetOtherName() { returns string }
        /// </summary>
        public static IntPtr call_000_GetOtherName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.Charts.ChartGlobalizationSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetOtherName(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// GetAxisUnitName(DisplayUnitType type) { returns string }
        /// </summary>
        public static IntPtr call_000_GetAxisUnitName(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                // arg_0 is cast to DisplayUnitType without a range check, because a C# enum cast
                // accepts any Int32. For example, 1000 becomes a DisplayUnitType value with no
                // named member and is passed to GetAxisUnitName as it is.
                return GenericMarshaler.FromString(((global::Aspose.Cells.Charts.ChartGlobalizationSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetAxisUnitName((global::Aspose.Cells.Charts.DisplayUnitType)arg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 when the variant holds null or a ChartGlobalizationSettings, and writes its
        /// handle to *argOut_1. Returns 0 for any other content and leaves *argOut_1 unwritten.
        /// Returns -1 after an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmp_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a valid value of this reference type, so the marshaled null is
                // written and 1 is returned.
                if (tmp_0 is null)
                {
                    (*argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                    return 1;
                }

                // The is test also matches instances of any subclass, and their handle is written
                // as well.
                if (tmp_0 is global::Aspose.Cells.Charts.ChartGlobalizationSettings)
                {
                    (*argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Charts.ChartGlobalizationSettings)tmp_0).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this starts from an existing handle, goes through ToNotNullInstance
        /// and has no null branch. A non-matching object gives 0, reports nothing and leaves
        /// *argOut_1 as it was.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Charts.ChartGlobalizationSettings tmp_0)
                {
                    (*argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Applies the same type test as btp_CastAs without producing a handle. There is no try
        /// block, so an exception from ToNotNullInstance is not caught here.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Charts.ChartGlobalizationSettings) ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing first. A mismatched object throws InvalidCastException, which is
        /// reported and gives 0. Here success is 1 and failure 0, rather than the 1/0/-1 used by
        /// the cast methods.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Charts.ChartGlobalizationSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance because typeof is resolved from the type alone. The handle written out
        /// refers to the System.Type object.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Charts.ChartGlobalizationSettings)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

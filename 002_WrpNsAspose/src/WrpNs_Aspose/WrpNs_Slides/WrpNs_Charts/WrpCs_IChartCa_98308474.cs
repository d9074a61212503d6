/*
 * Gives handle-based access to an IChartCategoryLevelsManager: setting or deleting a grouping item
 * selected by an int argument, reading an item by index, and casting values to the interface.
 * Every call rebuilds the manager from arg_self through GenericMarshaler and casts it to the
 * interface. Inside each try block, a PyInterruptContextException is dropped silently, and any
 * other exception goes to ExchangeHost.ReportException before a default result is returned.
 */
using System;
using System.Reflection;
using Aspose.Slides;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    [global::System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
    public static class WrpCs_IChartCa_98308474
    {
        /// <summary>
        /// arg_1 is converted by VariantMarshaler.ToVariant before SetGroupingItem runs, so if the
        /// conversion fails, the error is reported and the call never happens.
        /// </summary>
        public static unsafe void call_000_SetGroupingItem(/*IChartCategoryLevelsManager*/IntPtr arg_self, int arg_0, /*object*/VariantArg* arg_1)
        {
            try
            {
                ((IChartCategoryLevelsManager)GenericMarshaler.ToObjInstance(arg_self)).SetGroupingItem(arg_0, VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) {}
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// arg_0 is passed on without any check in this method, and whatever DeleteGroupingItem
        /// throws is reported, not returned.
        /// </summary>
        public static void call_000_DeleteGroupingItem(/*IChartCategoryLevelsManager*/IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IChartCategoryLevelsManager)GenericMarshaler.ToObjInstance(arg_self)).DeleteGroupingItem(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static unsafe int btp_SqGetItem(/*IChartCategoryLevelsManager*/IntPtr arg_self, int index, /*IChartCategoryLevel*/PyObjectOutArg* argOut_0)
        {
            // Returns 0 with argOut_0 filled, 2 for ArgumentOutOfRangeException, which is not
            // reported, and 3 for other exceptions.
            try { GenericMarshaler.FromImplInstance(((IChartCategoryLevelsManager)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0); return 0; }
            catch (ArgumentOutOfRangeException) { return 2; }
            catch (PyInterruptContextException) { return 3; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }
        public static unsafe int btp_CastTo(/*object*/VariantArg* arg_0, /*IChartCategoryLevelsManager*/void** argOut_1)
        {
            try
            {
                object cur = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds with 1 and writes the handle made from null; a non-null value of
                // another type gives 0, and an exception gives -1.
                if (cur == null) { *argOut_1 = GenericMarshaler.FromObjInstance(cur).ToPointer(); return 1; }
                var resCur = cur as IChartCategoryLevelsManager;
                if (resCur != null) { *argOut_1 = GenericMarshaler.FromObjInstance(resCur).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_CastAs(/*object*/VariantArg* arg_0, /*IChartCategoryLevelsManager*/void** argOut_1)
        {
            try
            {
                // This uses ToVarNotNullInstance with no null branch, so only an object that is an
                // IChartCategoryLevelsManager gives 1.
                var cur = GenericMarshaler.ToVarNotNullInstance(arg_0) as IChartCategoryLevelsManager;
                if (cur != null) { *argOut_1 = GenericMarshaler.FromObjInstance(cur).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_IsAssignable(/*object*/VariantArg* arg_0)
        {
            // Unlike the other functions here, this one has no try block, so exceptions from
            // ToVarNotNullInstance leave it unreported.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IChartCategoryLevelsManager)) return 0;
            return 1;
        }
        public static unsafe int btp_TypeOf(/*Type*/void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IChartCategoryLevelsManager)).ToPointer();
                // Failure returns 0 here rather than -1.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}

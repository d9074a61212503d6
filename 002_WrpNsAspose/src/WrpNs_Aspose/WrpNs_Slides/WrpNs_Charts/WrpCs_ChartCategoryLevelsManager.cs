/*
 * Lets a caller holding a category levels manager as an IntPtr handle set or delete a grouping
 * item by level index and read a level by index. Each method resolves the handle, casts it to
 * ChartCategoryLevelsManager and forwards one call. Failures never propagate back to the caller;
 * exceptions other than interrupts are reported.
 */
using System;
using Aspose.WrpGen.Interop;
using Sys = Aspose.WrpGen.Interop;   

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_ChartCategoryLevelsManager
    {
    
        /// <summary>
        /// arg_1 is converted from a VariantArg before SetGroupingItem runs, so a failed conversion
        /// leaves the grouping item untouched.
        /// </summary>
        public static unsafe void call_000_SetGroupingItem(IntPtr arg_self, int arg_0, VariantArg * arg_1)
        {
            try
            {
                ((Aspose.Slides.Charts.ChartCategoryLevelsManager)GenericMarshaler.ToObjInstance(arg_self)).SetGroupingItem(arg_0, VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception _glEx__)
            {
                ExchangeHost.ReportException(_glEx__);
                return;
            }
        }
    
        /// <summary>
        /// The level index is passed through unchanged, so any range check is left to
        /// DeleteGroupingItem itself.
        /// </summary>
        public static void call_000_DeleteGroupingItem(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.ChartCategoryLevelsManager)GenericMarshaler.ToObjInstance(arg_self)).DeleteGroupingItem(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception _glEx__)
            {
                ExchangeHost.ReportException(_glEx__);
                return;
            }
        }
    
        /// <summary>
        /// Uses the same 0/2/3 status scheme as btp_SqGetItem on the category collection. Only an
        /// ArgumentOutOfRangeException from the indexer produces 2.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg * argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartCategoryLevelsManager)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception _glEx__)
            {
                ExchangeHost.ReportException(_glEx__);
                return 3;
            }
        }
    
    }
}

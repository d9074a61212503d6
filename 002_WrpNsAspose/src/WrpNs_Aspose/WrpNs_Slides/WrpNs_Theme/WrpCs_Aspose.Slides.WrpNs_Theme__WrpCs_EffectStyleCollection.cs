/*
 * Gives native callers indexed access to an Aspose.Slides.Theme.EffectStyleCollection in two
 * forms. btp_SqGetItem returns the outcome as a status code. btp_SqGetItemNoCheck returns nothing
 * and sends every failure except an interrupt, out-of-range ones included, to
 * ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    public static class WrpCs_EffectStyleCollection
    {
        public unsafe static int btp_SqGetItem(IntPtr self, Int32 index, Aspose.WrpGen.Interop.PyObjectOutArg* out_0)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.EffectStyleCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))[index], out_0);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // An ArgumentOutOfRangeException from the indexer yields 2 without a report, which
                // keeps it apart from the 3 used for other failures. For example, an index the
                // indexer rejects this way gives 2, while a handle of the wrong type gives 3 and
                // is reported.
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }
        public unsafe static void btp_SqGetItemNoCheck(IntPtr self, Int32 index, Aspose.WrpGen.Interop.PyObjectOutArg* res)
        {
            try
            {
                // index reaches the indexer unchecked, so a rejected index is reported like any
                // other exception.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.EffectStyleCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))[index], res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
    }
}

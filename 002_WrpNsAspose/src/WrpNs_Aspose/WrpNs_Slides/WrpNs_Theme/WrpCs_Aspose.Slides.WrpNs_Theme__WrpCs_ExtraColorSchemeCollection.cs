/*
 * Indexes an Aspose.Slides.Theme.ExtraColorSchemeCollection for native callers. btp_SqGetItem
 * returns 0, 2 or 3, so the caller can tell success, an out-of-range index and other failures
 * apart. btp_SqGetItemNoCheck skips that distinction and leaves failures to
 * ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    public static class WrpCs_ExtraColorSchemeCollection
    {
        public unsafe static int btp_SqGetItem(IntPtr self, Int32 index, Aspose.WrpGen.Interop.PyObjectOutArg* out_0)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.ExtraColorSchemeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))[index], out_0);
                // 0 is returned only after FromImplInstance has completed without throwing.
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt shares code 3 with general failures but, unlike them, is not
                // reported.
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
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.ExtraColorSchemeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))[index], res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // index reaches the indexer as given, negative values included. An out-of-range
                // exception here falls to the general catch and is reported.
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
    }
}

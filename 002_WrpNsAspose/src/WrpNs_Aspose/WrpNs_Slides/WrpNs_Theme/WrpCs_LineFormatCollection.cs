/*
 * Provides indexed access to a LineFormatCollection in two forms: a checked one that returns a
 * status code and an unchecked one that reports every error.
 */
using Aspose.Slides.Theme;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    public static class WrpCs_LineFormatCollection
    {
        public static unsafe int btp_SqGetItem(
            nint arg_self,
            int index,
            PyObjectOutArg* argOut_0)
        {
            try
            {
                var c = (LineFormatCollection)GenericMarshaler.ToObjInstance(arg_self);
                var r0 = c[index];
                GenericMarshaler.FromImplInstance(r0, argOut_0);
                // The method returns status codes: 0 means argOut_0 was written, 2 means the
                // indexer threw ArgumentOutOfRangeException, which is not reported, and 3 means an
                // interrupt or a reported exception. For example, if index 5 makes the indexer
                // throw ArgumentOutOfRangeException, the result is 2 and ExchangeHost sees
                // nothing.
                return 0;
            }
            catch (ArgumentOutOfRangeException) { return 2; }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }

        public static unsafe void btp_SqGetItemNoCheck(
            nint arg_self,
            int index,
            PyObjectOutArg* argRes)
        {
            try
            {
                var c = (LineFormatCollection)GenericMarshaler.ToObjInstance(arg_self);
                // This form does not single out an out-of-range index: its exception falls into
                // the general catch and is reported.
                var res = c[index];
                GenericMarshaler.FromImplInstance(res, argRes);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
    }

}

/*
 * Gives the host indexed read access to the ISlide items of a SectionSlideCollection, marshaling
 * each slide into an out pointer through GenericMarshaler.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_SectionSlideCollection
    {
        /// <summary>
        /// Status codes follow the section collection getter: 0 on success, 2 when the indexer
        /// throws ArgumentOutOfRangeException without reporting, and 3 for interrupts or other
        /// exceptions.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, Int32 index, PyObjectOutArg* argOut_0)
        {
            try
            {
                ISlide value = ((SectionSlideCollection)GenericMarshaler.ToObjInstance(arg_self))[index];
                GenericMarshaler.FromImplInstance(value, argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException) { return 2; }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }

        /// <summary>
        /// Has no status code or range handler, so an out-of-range index is reported like any other
        /// exception and argRes is not written.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, Int32 index, PyObjectOutArg* argRes)
        {
            try
            {
                ISlide value = ((SectionSlideCollection)GenericMarshaler.ToObjInstance(arg_self))[index];
                GenericMarshaler.FromImplInstance(value, argRes);
            }
            catch (PyInterruptContextException) { /* pass */ }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

    }
}

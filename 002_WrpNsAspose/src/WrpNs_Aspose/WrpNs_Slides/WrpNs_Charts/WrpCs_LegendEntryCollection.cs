/*
 * Lets the foreign caller count a legend entry collection and fetch an entry by index. The indexer
 * is wrapped in a sequence-style getter that reports its outcome as a status code instead of
 * throwing. Both methods resolve the IntPtr handle through GenericMarshaler.ToObjInstance first.
 */
using System;

using Aspose.Slides;
using Aspose.Slides.Animation;
using Aspose.Slides.Charts;
using Aspose.Slides.Effects;
using Aspose.Slides.Export;
using Aspose.Slides.Util;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_LegendEntryCollection
    {
        /// <summary>
        /// A failure returns 0, which looks the same as an empty collection.
        /// </summary>
        public static int/*System.Int32*/ get_Count(IntPtr/*Aspose.Slides.Charts.LegendEntryCollection*/ arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.LegendEntryCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Returns 0 after the entry at index is written into *argOut_0, 2 when the indexer throws
        /// ArgumentOutOfRangeException, and 3 for an interrupt or any other error. The index is
        /// passed unchanged, so -1 is not treated as the last item here.
        /// </summary>
        public static unsafe int/*PanRes*/ btp_SqGetItem(IntPtr/*Aspose.Slides.Charts.LegendEntryCollection*/ arg_self, int/*System.Int32*/ index, PyObjectOutArg* argOut_0)

        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.LegendEntryCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException) 
            {
                // An out-of-range index is returned as code 2 with no ReportException call. This
                // catch has to come before the general Exception catch, or such errors would be
                // reported and give 3.
                return 2;
            }
            catch (PyInterruptContextException) 
            {
                return 3;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 3;
            }
        }
    }
}

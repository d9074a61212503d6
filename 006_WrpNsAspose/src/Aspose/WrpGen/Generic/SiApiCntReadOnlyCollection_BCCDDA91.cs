/*
 * Answers length, membership and occurrence-count queries for a managed read-only collection of
 * LabelingRule objects, reached through a GCHandle passed as a native-sized integer. The
 * collection is looked up from the handle on every call. The argument handle is resolved through
 * GenericMarshaler.ToObjInstance and compared with the default equality comparer for LabelingRule.
 * Success values are non-negative. Every failure returns -1, and only non-interrupt exceptions are
 * reported to ExchangeHost.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;
using asi = Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// SiApiMarshaler for IReadOnlyCollection`1&lt;Aspose.Gis.Rendering.Labelings.LabelingRule&gt;.
    /// </summary>
    public static class SiApiCntReadOnlyCollection_BCCDDA91
    {
        // length of the collection.
        public static int SqLength(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // Count is taken from the interface. A handle whose target is not this collection
                // type causes an InvalidCastException, which is reported and mapped to -1.
                return ((IReadOnlyCollection<Aspose.Gis.Rendering.Labelings.LabelingRule>) handle.Target).Count;
            }
            catch (asi.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // check whether a variant is contained in the collection.
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var collection = (IEnumerable<Aspose.Gis.Rendering.Labelings.LabelingRule>) handle.Target;
                // The resolved argument must be a LabelingRule; any other type throws here and
                // ends as -1.
                var __val = (Aspose.Gis.Rendering.Labelings.LabelingRule) GenericMarshaler.ToObjInstance(arg_0);
                int result = 0;

                foreach (var item in collection)
                {
                    // The default comparer calls LabelingRule's Equals, so the match rule is
                    // whatever that type defines. The first equal item returns 1.
                    if (EqualityComparer<Aspose.Gis.Rendering.Labelings.LabelingRule>.Default.Equals(item, __val))
                    {
                        return 1; // true
                    }
                }

                return result;
            }
            catch (asi.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // returns number of occurrences of a variant in the collection.
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var collection = (IEnumerable<Aspose.Gis.Rendering.Labelings.LabelingRule>) handle.Target;
                var __val = (Aspose.Gis.Rendering.Labelings.LabelingRule) GenericMarshaler.ToObjInstance(arg_0);
                int result = 0;

                foreach (var item in collection)
                {
                    if (EqualityComparer<Aspose.Gis.Rendering.Labelings.LabelingRule>.Default.Equals(item, __val))
                    {
                        // Counts every equal item in one full pass, giving a value between 0 and
                        // the collection's Count. Two equal items out of five give 2.
                        result += 1;
                    }
                }

                return result;
            }
            catch (asi.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}

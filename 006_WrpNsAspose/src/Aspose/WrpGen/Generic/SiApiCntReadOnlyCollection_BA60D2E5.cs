/*
 * Answers length, membership and occurrence-count queries for a managed read-only collection of
 * MeasuredLineSegment items, reached through a GCHandle passed as a native-sized integer. Each
 * call resolves the handle and casts its target to the collection interface it needs. The query
 * argument is an object handle resolved by GenericMarshaler.ToObjInstance. Equality comes from the
 * default comparer for MeasuredLineSegment. A result of -1 means failure; exceptions other than
 * PyInterruptContextException are reported to ExchangeHost before it is returned.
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
    /// SiApiMarshaler for IReadOnlyCollection`1&lt;Aspose.Gis.Labeling.Line.MeasuredLineSegment&gt;.
    /// </summary>
    public static class SiApiCntReadOnlyCollection_BA60D2E5
    {
        // length of the collection.
        public static int SqLength(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // Uses the interface's Count instead of enumerating. If the handle's target is
                // another type, the cast fails and the catch returns a reported -1.
                return ((IReadOnlyCollection<Aspose.Gis.Labeling.Line.MeasuredLineSegment>) handle.Target).Count;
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
                var collection = (IEnumerable<Aspose.Gis.Labeling.Line.MeasuredLineSegment>) handle.Target;
                // A resolved object that is not a MeasuredLineSegment makes this cast throw, and
                // the call ends with -1 after reporting.
                var __val = (Aspose.Gis.Labeling.Line.MeasuredLineSegment) GenericMarshaler.ToObjInstance(arg_0);
                int result = 0;

                foreach (var item in collection)
                {
                    // The search is linear and returns 1 at the first equal item. With no match it
                    // falls through to 0, which also covers an empty collection.
                    if (EqualityComparer<Aspose.Gis.Labeling.Line.MeasuredLineSegment>.Default.Equals(item, __val))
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
                var collection = (IEnumerable<Aspose.Gis.Labeling.Line.MeasuredLineSegment>) handle.Target;
                var __val = (Aspose.Gis.Labeling.Line.MeasuredLineSegment) GenericMarshaler.ToObjInstance(arg_0);
                int result = 0;

                foreach (var item in collection)
                {
                    if (EqualityComparer<Aspose.Gis.Labeling.Line.MeasuredLineSegment>.Default.Equals(item, __val))
                    {
                        // Unlike SqContains, the loop never exits early. For items S1, S2, S1 and
                        // argument S1 it returns 2.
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

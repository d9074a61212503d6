/*
 * Answers length, membership and occurrence-count queries for a managed read-only collection of
 * GraphicalObject items, reached through a GCHandle passed as a native-sized integer. The
 * collection is recovered from the handle on every call, and nothing is cached between calls. The
 * query argument is an object handle that GenericMarshaler.ToObjInstance resolves and casts to
 * GraphicalObject. Results are non-negative on success; -1 signals failure, and every exception
 * other than PyInterruptContextException is reported to ExchangeHost first.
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
    /// SiApiMarshaler for IReadOnlyCollection`1&lt;Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject&gt;.
    /// </summary>
    public static class SiApiCntReadOnlyCollection_A7B36481
    {
        // length of the collection.
        public static int SqLength(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // Count is read from the read-only collection interface. A non-matching handle
                // target fails the cast and ends as a reported -1.
                return ((IReadOnlyCollection<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>) handle.Target).Count;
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
                var collection = (IEnumerable<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>) handle.Target;
                // If the resolved object is not a GraphicalObject, the cast throws
                // InvalidCastException, and the method reports it and returns -1 instead of 0.
                var __val = (Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject) GenericMarshaler.ToObjInstance(arg_0);
                int result = 0;

                foreach (var item in collection)
                {
                    // The default equality comparer applies GraphicalObject's own Equals. The
                    // first equal item ends the loop with 1; otherwise 0 comes back after the last
                    // item.
                    if (EqualityComparer<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>.Default.Equals(item, __val))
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
                var collection = (IEnumerable<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>) handle.Target;
                var __val = (Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject) GenericMarshaler.ToObjInstance(arg_0);
                int result = 0;

                foreach (var item in collection)
                {
                    if (EqualityComparer<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>.Default.Equals(item, __val))
                    {
                        // Each equal item adds one, so the total ranges from 0 up to the
                        // collection's Count. For three items of which two compare equal to the
                        // argument, the result is 2.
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

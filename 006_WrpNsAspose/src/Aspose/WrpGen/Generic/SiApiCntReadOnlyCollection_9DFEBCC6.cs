/*
 * Answers length, membership and occurrence-count queries for a managed read-only collection whose
 * elements are lists of Coordinate values, reached through a GCHandle passed as a native-sized
 * integer. The query argument arrives as a VariantArg pointer rather than an object handle.
 * SiApiList_62BB5C86.ToProtoList rebuilds it into a List<Coordinate> before any comparison. Every
 * entry point returns -1 on failure and reports the exception to ExchangeHost unless it is a
 * PyInterruptContextException.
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
    /// SiApiMarshaler for IReadOnlyCollection`1&lt;System.Collections.Generic.List`1&lt;Aspose.Gis.Common.Coordinate&gt;&gt;.
    /// </summary>
    public static class SiApiCntReadOnlyCollection_9DFEBCC6
    {
        // length of the collection.
        public static int SqLength(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // Count comes straight from the read-only collection interface without
                // enumerating. A handle whose target is not this collection type throws on the
                // cast, and the catch maps that to -1.
                return ((IReadOnlyCollection<System.Collections.Generic.List<Aspose.Gis.Common.Coordinate>>) handle.Target).Count;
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
        public static unsafe int SqContains(nint listPtr, VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var collection = (IEnumerable<System.Collections.Generic.List<Aspose.Gis.Common.Coordinate>>) handle.Target;
                // The conversion runs inside the try block, so any exception it raises while
                // reading the variant ends in the catches below as -1.
                var __val = SiApiList_62BB5C86.ToProtoList(arg_0, asi.PyExceptionOrigin.PyInterrupt);
                int result = 0;

                foreach (var item in collection)
                {
                    // List<T> does not override Equals, so the default comparer treats an item as
                    // equal only when it is the same list object as the converted argument. A
                    // separate list holding the same coordinates does not match.
                    if (EqualityComparer<System.Collections.Generic.List<Aspose.Gis.Common.Coordinate>>.Default.Equals(item, __val))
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
        public static unsafe int CountOf(nint listPtr, VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var collection = (IEnumerable<System.Collections.Generic.List<Aspose.Gis.Common.Coordinate>>) handle.Target;
                // Uses the same conversion and comparer as SqContains but keeps scanning after a
                // match. With two references to the same matching list in the collection, the
                // result is 2.
                var __val = SiApiList_62BB5C86.ToProtoList(arg_0, asi.PyExceptionOrigin.PyInterrupt);
                int result = 0;

                foreach (var item in collection)
                {
                    if (EqualityComparer<System.Collections.Generic.List<Aspose.Gis.Common.Coordinate>>.Default.Equals(item, __val))
                    {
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

/*
 * Answers length, membership and occurrence-count queries for a managed read-only collection of
 * Node objects, reached through a GCHandle passed as a native-sized integer. On each call the
 * handle is turned back into the collection and the argument handle is resolved with
 * GenericMarshaler.ToObjInstance. Items are matched with the default equality comparer for Node.
 * Non-negative results mean success and -1 means failure; exceptions are reported to ExchangeHost
 * except PyInterruptContextException.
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
    /// SiApiMarshaler for IReadOnlyCollection`1&lt;Aspose.Gis.Topology.Graph.Node&gt;.
    /// </summary>
    public static class SiApiCntReadOnlyCollection_E66332DD
    {
        // length of the collection.
        public static int SqLength(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // The count comes from the interface without enumeration. If the target is not
                // this collection type, the cast throws, and the method reports it and returns -1.
                return ((IReadOnlyCollection<Aspose.Gis.Topology.Graph.Node>) handle.Target).Count;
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
                var collection = (IEnumerable<Aspose.Gis.Topology.Graph.Node>) handle.Target;
                // An argument that resolves to something other than a Node throws on this cast and
                // ends as -1.
                var __val = (Aspose.Gis.Topology.Graph.Node) GenericMarshaler.ToObjInstance(arg_0);
                int result = 0;

                foreach (var item in collection)
                {
                    // Uses Node's Equals through the default comparer. The first equal node
                    // returns 1; finishing the loop without a match returns 0.
                    if (EqualityComparer<Aspose.Gis.Topology.Graph.Node>.Default.Equals(item, __val))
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
                var collection = (IEnumerable<Aspose.Gis.Topology.Graph.Node>) handle.Target;
                var __val = (Aspose.Gis.Topology.Graph.Node) GenericMarshaler.ToObjInstance(arg_0);
                int result = 0;

                foreach (var item in collection)
                {
                    if (EqualityComparer<Aspose.Gis.Topology.Graph.Node>.Default.Equals(item, __val))
                    {
                        // Each equal node adds one over a full pass. For nodes N1, N2, N1 and
                        // argument N1 the result is 2.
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

/*
 * Answers length, membership and occurrence-count queries for a managed read-only collection of
 * IPoint items, reached through a GCHandle passed as a native-sized integer. Unlike the
 * object-handle variants, the query argument arrives as a VariantArg pointer and is read with
 * GenericMarshaler.ToVarInstance before being cast to IPoint. Items are compared with the default
 * equality comparer for IPoint. Failure returns -1, and exceptions other than
 * PyInterruptContextException are reported to ExchangeHost first.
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
    /// SiApiMarshaler for IReadOnlyCollection`1&lt;Aspose.Gis.Geometries.IPoint&gt;.
    /// </summary>
    public static class SiApiCntReadOnlyCollection_D47525FD
    {
        // length of the collection.
        public static int SqLength(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // Reads Count through the interface. A handle target of another type fails the
                // cast and yields a reported -1.
                return ((IReadOnlyCollection<Aspose.Gis.Geometries.IPoint>) handle.Target).Count;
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
                var collection = (IEnumerable<Aspose.Gis.Geometries.IPoint>) handle.Target;
                // If the variant holds a value that does not implement IPoint, this cast throws
                // and the method returns -1 rather than 0.
                var __val = (Aspose.Gis.Geometries.IPoint) GenericMarshaler.ToVarInstance(arg_0);
                int result = 0;

                foreach (var item in collection)
                {
                    // The comparer uses the Equals of each item's runtime type. The loop returns 1
                    // at the first equal point and 0 if none is found.
                    if (EqualityComparer<Aspose.Gis.Geometries.IPoint>.Default.Equals(item, __val))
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
                var collection = (IEnumerable<Aspose.Gis.Geometries.IPoint>) handle.Target;
                var __val = (Aspose.Gis.Geometries.IPoint) GenericMarshaler.ToVarInstance(arg_0);
                int result = 0;

                foreach (var item in collection)
                {
                    if (EqualityComparer<Aspose.Gis.Geometries.IPoint>.Default.Equals(item, __val))
                    {
                        // Scans all points without stopping early. For points P, Q, P and argument
                        // P the result is 2, and an empty collection gives 0.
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

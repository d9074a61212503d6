/*
 * Answers length, membership and occurrence-count queries for a managed read-only collection of
 * long values, reached through a GCHandle passed as a native-sized integer. The query value
 * arrives directly as a long, so no marshaler conversion is needed, and values are compared
 * numerically by the default comparer. Results are non-negative on success and -1 on failure.
 * Non-interrupt exceptions are reported to ExchangeHost first.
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
    /// SiApiMarshaler for IReadOnlyCollection`1&lt;long&gt;.
    /// </summary>
    public static class SiApiCntReadOnlyCollection_E7C32114
    {
        // length of the collection.
        public static int SqLength(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // Reads Count from the interface. A handle whose target is another type fails the
                // cast and ends as a reported -1.
                return ((IReadOnlyCollection<long>) handle.Target).Count;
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
        public static int SqContains(nint listPtr, long arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var collection = (IEnumerable<long>) handle.Target;
                // The argument is already a long, so this cast changes nothing.
                var __val = (long) arg_0;
                int result = 0;

                foreach (var item in collection)
                {
                    // Numeric equality applies: for values 3, 5, 3 and argument 5, the loop
                    // returns 1 at the second item.
                    if (EqualityComparer<long>.Default.Equals(item, __val))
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
        public static int CountOf(nint listPtr, long arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var collection = (IEnumerable<long>) handle.Target;
                var __val = (long) arg_0;
                int result = 0;

                foreach (var item in collection)
                {
                    if (EqualityComparer<long>.Default.Equals(item, __val))
                    {
                        // Counts every match across the whole collection. For values 3, 5, 3 and
                        // argument 3 the result is 2, and argument 7 gives 0.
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

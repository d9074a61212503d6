/*
 * Answers length, membership and occurrence-count queries for a managed read-only collection of
 * Rule objects that the caller identifies by a GCHandle passed as a native-sized integer. Each
 * entry point turns the handle back into the collection and converts the query argument with
 * GenericMarshaler.ToObjInstance. Items are compared with the default equality comparer for Rule.
 * All three methods share one error convention: a PyInterruptContextException returns -1 without
 * being reported, and any other exception is passed to ExchangeHost.ReportException before -1 is
 * returned. Callers must therefore read -1 as failure, never as a size.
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
    /// SiApiMarshaler for IReadOnlyCollection`1&lt;Aspose.Gis.Rendering.Symbolizers.Rule&gt;.
    /// </summary>
    public static class SiApiCntReadOnlyCollection_864EEFBD
    {
        // length of the collection.
        public static int SqLength(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // The handle target is cast to IReadOnlyCollection. If the handle points at some
                // other type, the cast throws InvalidCastException, which the general catch
                // reports before returning -1.
                return ((IReadOnlyCollection<Aspose.Gis.Rendering.Symbolizers.Rule>) handle.Target).Count;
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
                var collection = (IEnumerable<Aspose.Gis.Rendering.Symbolizers.Rule>) handle.Target;
                // The argument handle is resolved back to a managed object and cast to Rule. The
                // scan below returns as soon as the comparer finds one equal item.
                var __val = (Aspose.Gis.Rendering.Symbolizers.Rule) GenericMarshaler.ToObjInstance(arg_0);
                int result = 0;

                foreach (var item in collection)
                {
                    if (EqualityComparer<Aspose.Gis.Rendering.Symbolizers.Rule>.Default.Equals(item, __val))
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
                var collection = (IEnumerable<Aspose.Gis.Rendering.Symbolizers.Rule>) handle.Target;
                var __val = (Aspose.Gis.Rendering.Symbolizers.Rule) GenericMarshaler.ToObjInstance(arg_0);
                // This walks the entire collection instead of stopping at the first match. For
                // items A, B, A and argument A the loop adds 1 twice and returns 2. An empty
                // collection returns 0.
                int result = 0;

                foreach (var item in collection)
                {
                    if (EqualityComparer<Aspose.Gis.Rendering.Symbolizers.Rule>.Default.Equals(item, __val))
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

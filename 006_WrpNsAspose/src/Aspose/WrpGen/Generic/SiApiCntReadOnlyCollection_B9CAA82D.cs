/*
 * Answers length, membership and occurrence-count queries for a managed read-only collection of
 * Chain objects, reached through a GCHandle passed as a native-sized integer. It also provides
 * cast, assignability and type-lookup helpers for that collection type. The query methods resolve
 * the handle, convert the argument with GenericMarshaler and compare items with the default
 * equality comparer. The cast helpers read a VariantArg, test it against
 * IReadOnlyCollection<Chain> and write a new object pointer through the out parameter only on
 * success. The methods do not all signal errors the same way: most return -1, btp_TypeOf returns
 * 0, and btp_IsAssignable has no catch at all.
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
    /// SiApiMarshaler for IReadOnlyCollection`1&lt;Aspose.Gis.Topology.Chain&gt;.
    /// </summary>
    public static class SiApiCntReadOnlyCollection_B9CAA82D
    {
        // length of the collection.
        public static int SqLength(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // Count is read directly from the interface after casting the handle target. A
                // target of another type throws, is reported, and the method returns -1.
                return ((IReadOnlyCollection<Aspose.Gis.Topology.Chain>) handle.Target).Count;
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
                var collection = (IEnumerable<Aspose.Gis.Topology.Chain>) handle.Target;
                // The argument handle is resolved to a managed object and cast to Chain. The loop
                // below then returns 1 on the first item that the comparer finds equal.
                var __val = (Aspose.Gis.Topology.Chain) GenericMarshaler.ToObjInstance(arg_0);
                int result = 0;

                foreach (var item in collection)
                {
                    if (EqualityComparer<Aspose.Gis.Topology.Chain>.Default.Equals(item, __val))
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
                var collection = (IEnumerable<Aspose.Gis.Topology.Chain>) handle.Target;
                var __val = (Aspose.Gis.Topology.Chain) GenericMarshaler.ToObjInstance(arg_0);
                int result = 0;

                foreach (var item in collection)
                {
                    // Every equal item adds one, so for items X, Y, X and argument X the result is
                    // 2. An empty collection gives 0.
                    if (EqualityComparer<Aspose.Gis.Topology.Chain>.Default.Equals(item, __val))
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

        /// <summary>
        /// Returns 1 when the variant is null or already implements
        /// IReadOnlyCollection&lt;Chain&gt;, 0 when it does not, and -1 on an exception. The output
        /// pointer is written only in the two success cases.
        /// </summary>
        public static unsafe int btp_CastTo(asi.VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                object fromObj = GenericMarshaler.ToVarInstance(arg_0);

                // A null source counts as a successful cast. The out pointer receives whatever
                // GenericMarshaler.FromObjInstance produces for null.
                if (fromObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(fromObj).ToPointer();
                    return 1; // return true.
                }

                // The interface test accepts any runtime type implementing
                // IReadOnlyCollection<Chain>, not just one concrete collection class.
                if (fromObj is IReadOnlyCollection<Aspose.Gis.Topology.Chain>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(fromObj as IReadOnlyCollection<Aspose.Gis.Topology.Chain>).ToPointer();
                    return 1; // return true.
                }

                // A value of the wrong type leaves argOut_1 untouched, so the caller must check
                // for 0 before reading it.
                return 0; // false indicates wrong cast for this object.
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

        /// <summary>
        /// Uses ToVarNotNullInstance with an as-cast instead of the null-accepting path in
        /// btp_CastTo. A result of 1 therefore always comes with a non-null object written to
        /// argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(asi.VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                // A failed as-cast yields null rather than throwing, which sends a type mismatch
                // to the 0 branch instead of the catch blocks.
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as IReadOnlyCollection<Aspose.Gis.Topology.Chain>;

                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj as IReadOnlyCollection<Aspose.Gis.Topology.Chain>).ToPointer();
                    return 1;  // true.
                }

                return 0; // cast unsuccessful.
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

        /// <summary>
        /// No try/catch surrounds this call, so an exception thrown while reading the variant
        /// leaves the method rather than becoming -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(asi.VariantArg *arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IReadOnlyCollection<Aspose.Gis.Topology.Chain>)
            {
                return 1; // true
            }

            return 0; // false
        }

        /// <summary>
        /// On success this writes the Type object for IReadOnlyCollection&lt;Chain&gt; and returns
        /// 1. Here failure is 0 instead of -1, so callers must test for 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IReadOnlyCollection<Aspose.Gis.Topology.Chain>)).ToPointer();
                return 1;
            }
            catch (asi.PyInterruptContextException)
            {
                // An interrupt returns 0 without a report, which matches the failure value used by
                // the general catch below.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

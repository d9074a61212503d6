/*
 * Exposes Aspose.Words NodeCollection to an unmanaged caller. It covers adding, inserting and
 * removing nodes, lookups, conversion to an array, the Count property and indexed access through
 * btp_SqGetItem. Each entry point resolves arg_self to a NodeCollection and any node argument to a
 * Node. It then makes one call and converts the result back to a handle, a one-byte boolean or an
 * Int32. The mutating methods return nothing, so their failures reach the caller only through
 * ExchangeHost.ReportException, and a PyInterruptContextException is dropped without any signal.
 * Indexed access uses its own 0, 2 and 3 status codes, unlike the 1, 0 and -1 scheme of the cast
 * helpers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_NodeColl_ED63C8E3
    {
        // Aspose.Words.NodeCollection
        public static void call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            // Both handles are cast before Add runs, so a node handle of another type throws
            // InvalidCastException and Add is never invoked.
            try
            {
                ((NodeCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Node)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void call_000_Insert(IntPtr arg_self, Int32 arg_0, IntPtr arg_1)
        {
            // arg_0 is the position passed directly to NodeCollection.Insert. If Insert rejects
            // it, the exception is reported and nothing is returned to the caller to signal it.
            try
            {
                ((NodeCollection)GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0, (Node)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Remove takes the node itself, whereas call_000_RemoveAt takes an Int32 position.
        /// </summary>
        public static void call_000_Remove(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((NodeCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((Node)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void call_000_RemoveAt(IntPtr arg_self, Int32 arg_0)
        {
            // arg_0 goes unchecked to RemoveAt, so any rejection shows up only as a reported
            // exception.
            try
            {
                ((NodeCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Takes only the collection handle and, like the other void methods here, reports failure
        /// only through ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_Clear(IntPtr arg_self)
        {
            try
            {
                ((NodeCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The result is marshaled as one byte. A failure returns false, which looks the same as a
        /// node that is not in the collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Contains(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((NodeCollection)GenericMarshaler.ToObjInstance(arg_self)).Contains((Node)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Both failure paths return 0, which is also the position of the first node. The caller
        /// needs the reported exception to tell a failure from a match at position 0.
        /// </summary>
        public static Int32 call_000_IndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((NodeCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Node)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }

        public static IntPtr call_000_ToArray(IntPtr arg_self)
        {
            try
            {
                // The caller receives one handle for the whole array returned by ToArray, not a
                // separate handle for each node.
                return GenericMarshaler.FromObjInstance(((NodeCollection)GenericMarshaler.ToObjInstance(arg_self)).ToArray());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A failure returns 0, the same value an empty collection gives.
        /// </summary>
        public static Int32 get_Count(IntPtr arg_self)
        {
            try
            {
                return ((NodeCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }

        // include sq protocol for GetItem
        public static unsafe int btp_SqGetItem(IntPtr arg_self, Int32 index, void** argOut_0)
        {
            // Status codes for this protocol are 0 when *argOut_0 holds the element handle, 2 when
            // the indexer threw ArgumentOutOfRangeException, and 3 on an interrupt or other error.
            // The success code is 0 here, not 1 as in the cast helpers.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((NodeCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // This handler must stay ahead of catch (Exception), because C# rejects a catch
                // for a derived type placed after its base. An out-of-range index is answered with
                // 2 and is not reported.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds with status 1, and *argOut_1 receives the handle
                // FromObjInstance gives for null.
                if (inObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inObj).ToPointer();
                    return 1;
                }
                else if (inObj is NodeCollection arg_obj) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_obj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A non-null object of another type yields 0 and leaves *argOut_1 unwritten.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is NodeCollection arg_obj) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_obj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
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
        /// There is no try block, so an exception from ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is NodeCollection ? 1 : 0;
        }

        /// <summary>
        /// The cast is unconditional. A wrong type throws, is reported and gives 0, and success
        /// gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((NodeCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of NodeCollection, with 1 for success and 0 for
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(NodeCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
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
